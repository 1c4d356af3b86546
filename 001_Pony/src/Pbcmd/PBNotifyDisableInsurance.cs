/*
 * Describes a notice that insurance is turned off, with a required result code and three optional
 * fields. Each optional field tracks whether it is present separately from its value. A nullable
 * backing field holds each optional value: the getter reports 0 when it is unset, and any
 * assignment, including 0, marks it present. protobuf-net calls the ShouldSerialize method to
 * decide whether to write the field, and the Reset method makes it absent again.
 */
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBNotifyDisableInsurance : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name = "code", IsRequired = true)]
		public uint Code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		
		/// <summary>
		/// A 0 from this getter does not mean the field was sent. Check ShouldSerializepotID to
		/// tell an absent pot from pot 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public uint potID
		{
			get
			{
				return this._potID == null ? 0U : this._potID.Value;
			}
			set
			{
				this._potID = new uint?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializepotID()
		{
			return this._potID != null;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetpotID()
		{
			this._potID = null;
		}

		/// <summary>
		/// Same presence rule as potID: assigning 0 still causes a zero-valued field to be written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public ulong potChips
		{
			get
			{
				return this._potChips == null ? 0UL : this._potChips.Value;
			}
			set
			{
				this._potChips = new ulong?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializepotChips()
		{
			return this._potChips != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetpotChips()
		{
			this._potChips = null;
		}

		[global::ProtoBuf.ProtoMember(4, Name = "sid")]
		public uint Sid
		{
			get
			{
				return this._sid == null ? 0U : this._sid.Value;
			}
			set
			{
				this._sid = new uint?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSid()
		{
			return this._sid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSid()
		{
			this._sid = null;
		}

		/// <summary>
		/// Gives protobuf-net the lazily created store for fields this class does not declare, so
		/// they survive a read followed by a write.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private global::ProtoBuf.IExtension extensionObject;
		private uint _code;
		private uint? _potID;
		private ulong? _potChips;
		private uint? _sid;
	}
}
