/*
 * Protobuf-net message with two optional fields: potid on tag 1 and num on tag 2. Each value sits
 * in a nullable field so that presence is tracked. The getter returns 0 when the field is unset,
 * ShouldSerializeX reports whether it is present, and ResetX clears it.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace Pbcmd
{
	[ProtoContract]
	public class Pot : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare. It stays null
		/// until GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private IExtension _extensionObject;

		[ProtoMember(1, Name = "potid")]
		public uint Potid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._potid ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._potid = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePotid()
		{
			return this._potid != null;
		}

		/// <summary>
		/// Assigning 0 is not the same as calling Reset. A stored 0 marks the field present, so
		/// ShouldSerializePotid returns true; Reset makes ShouldSerializePotid return false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPotid()
		{
			this._potid = null;
		}

		private uint? _potid;
		[ProtoMember(2, Name = "num")]
		public ulong Num
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._num ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._num = new ulong?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeNum()
		{
			return this._num != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetNum()
		{
			this._num = null;
		}

		private ulong? _num;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Pot()
		{
		}
	}
}
