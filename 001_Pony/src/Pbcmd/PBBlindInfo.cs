/*
 * Holds four optional fields of a protobuf-net message, three unsigned integers and one flag. Each
 * field is kept in a nullable, so "never set" is different from "set to 0 or false". The getters
 * hide this and return 0 or false. The ShouldSerialize methods let the serializer skip unset
 * fields, and the Reset methods clear a field again.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBBlindInfo : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A null value means the field was never assigned or was reset, so it is left out of the
		/// output even though Sb reads as 0.
		/// </summary>
		private uint? _sb;

		private uint? _bb;

		private uint? _ante;

		private bool? _hasStraddle;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "sb")]
		public uint Sb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._sb.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning any value, including 0, marks the field as present, so an explicit
				// zero is still written under tag 1.
				this._sb = new uint?(value);
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its name pattern, and a false result makes it omit tag
		/// 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSb()
		{
			return this._sb != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSb()
		{
			this._sb = null;
		}

		[ProtoMember(2, Name = "bb")]
		public uint Bb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._bb.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._bb = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBb()
		{
			return this._bb != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBb()
		{
			this._bb = null;
		}

		[ProtoMember(3, Name = "ante")]
		public uint Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ante.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ante = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAnte()
		{
			return this._ante != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAnte()
		{
			this._ante = null;
		}

		/// <summary>
		/// No Name is given here, unlike the other three members, so the property name itself is
		/// used as the contract name.
		/// </summary>
		[ProtoMember(4)]
		public bool hasStraddle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._hasStraddle.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._hasStraddle = new bool?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehasStraddle()
		{
			return this._hasStraddle != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResethasStraddle()
		{
			this._hasStraddle = null;
		}
	}
}
