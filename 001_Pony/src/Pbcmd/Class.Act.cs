/*
 * Describes one action choice as a protobuf-net message: a required name and usable flag, plus
 * three optional members (number, useBet, useRaise), each with a nullable backing field. The
 * nullable field separates "never set" from a set zero or false. The public getter hides that
 * difference by returning the default. The ShouldSerialize method tells the serializer whether to
 * write the tag, and the Reset method returns the member to unset. Unknown tags read from the wire
 * are kept in the extension object.
 */
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Windows.Media.Effects;
using System.Data.SQLite;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract]
	public class PBFastActionOption : IExtensible
	{
		private IExtension _extensionObject;

		private string _name;

		private bool _canUse;

		/// <summary>
		/// Null means tag 3 is absent. For example, a fresh object reads Number as 0 and writes
		/// nothing, but after Number = 0 the tag is written with 0.
		/// </summary>
		private ulong? _number;

		private bool? _useBet;

		private bool? _useRaise;

		[ProtoMember(1, Name = "name", IsRequired = true)]
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// Required, so the serializer writes tag 2 even when the value is false.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public bool canUse
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _canUse;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_canUse = value;
			}
		}

		[ProtoMember(3, Name = "number")]
		public ulong Number
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _number.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_number = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeNumber()
		{
			return _number.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetNumber()
		{
			_number = null;
		}

		[ProtoMember(4)]
		public bool useBet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _useBet.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_useBet = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeuseBet()
		{
			return _useBet.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetuseBet()
		{
			_useBet = null;
		}

		[ProtoMember(5)]
		public bool useRaise
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _useRaise.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_useRaise = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeuseRaise()
		{
			return _useRaise.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetuseRaise()
		{
			_useRaise = null;
		}

		/// <summary>
		/// Lazily created store for fields with no matching member, so they survive a
		/// read-then-write round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
