/*
 * Defines a protobuf-net message with four optional scalar fields: tid and sid as uint, and buyin
 * and coin as ulong, at tags 1 to 4. Each field is kept in a nullable backing field so the message
 * can tell "never set" from "set to zero". The getter turns null into 0, and the setter marks the
 * field present. ShouldSerializeX tells protobuf-net to write only fields that were assigned, and
 * ResetX makes a field absent again. Fields read from the wire whose tags this class does not
 * declare are kept in the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract]
	public class BuyinPush : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Gives protobuf-net the store for undeclared fields. Extensible.GetExtensionObject
		/// creates that store only when createIfMissing is true, and otherwise returns what already
		/// exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "tid")]
		public uint Tid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				uint? num = this.tid;
				// An unset tid reads as 0, so Tid == 0 cannot tell an absent field from an
				// explicit zero; use ShouldSerializeTid to tell them apart.
				if (num == null)
				{
					return 0U;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tid = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid()
		{
			return this.tid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTid()
		{
			this.tid = null;
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "sid")]
		public uint Sid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				uint? num = this.sid;
				if (num == null)
				{
					return 0U;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sid = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSid()
		{
			return this.sid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSid()
		{
			this.sid = null;
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "buyin")]
		public ulong Buyin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				ulong? num = this.buyin;
				if (num == null)
				{
					return 0UL;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.buyin = new ulong?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBuyin()
		{
			return this.buyin != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBuyin()
		{
			this.buyin = null;
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "coin")]
		public ulong Coin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				ulong? num = this.coin;
				if (num == null)
				{
					return 0UL;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.coin = new ulong?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCoin()
		{
			return this.coin != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCoin()
		{
			this.coin = null;
		}

		private  IExtension extensionObject;

		private  uint? tid;

		private  uint? sid;

		private  ulong? buyin;

		private  ulong? coin;
	}
}
