/*
 * Protobuf-net message for one seat, carrying sid, uid, coin, clientDefined, leaveStatus,
 * buyInCountdown and totalBuyIn on tags 1 to 7. Every field is backed by a nullable or reference
 * field, where null means absent. Getters substitute 0 or an empty string for an absent field.
 * ShouldSerializeX tells the serializer whether to write the tag, and ResetX returns the field to
 * absent. Tags this class does not declare are kept in the extension object, so re-serializing an
 * instance keeps them.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Pbcmd
{
	[ProtoContract]
	public class SeatInfo : IExtensible
	{
		/// <summary>
		/// Lazily created store for undeclared tags. Extensible.GetExtensionObject fills it only
		/// when createIfMissing is true.
		/// </summary>
		private IExtension _extensionObject;

		[ProtoMember(1, Name = "sid")]
		public uint Sid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._sid ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._sid = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSid()
		{
			return this._sid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSid()
		{
			this._sid = null;
		}

		private uint? _sid;
		[ProtoMember(2, Name = "uid")]
		public uint Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._uid ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._uid = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return this._uid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			this._uid = null;
		}

		private uint? _uid;
		[ProtoMember(3, Name = "coin")]
		public ulong Coin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._coin ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._coin = new ulong?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCoin()
		{
			return this._coin != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCoin()
		{
			this._coin = null;
		}

		private ulong? _coin;
		/// <summary>
		/// Unlike the numeric fields, the setter stores the value exactly as given. Assigning null
		/// therefore makes the field absent again, the same as ResetclientDefined, while assigning
		/// an empty string keeps it present.
		/// </summary>
		private string _clientDefined;
		[ProtoMember(4)]
		[DefaultValue("")]
		public string clientDefined
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An absent value reads as an empty string. Callers must use
				// ShouldSerializeclientDefined to tell an absent value from an empty one.
				return 
				this._clientDefined ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._clientDefined = 
				value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclientDefined()
		{
			return this._clientDefined != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetclientDefined()
		{
			this._clientDefined = null;
		}
		/// <summary>
		/// Signed value on tag 5. An absent value reads as 0, so through the getter a stored 0 and
		/// an unset field look the same.
		/// </summary>
		private int? _leaveStatus;
		[ProtoMember(5)]
		public int leaveStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._leaveStatus = new int?(value);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._leaveStatus ?? 0;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeleaveStatus()
		{
			return this._leaveStatus != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetleaveStatus()
		{
			this._leaveStatus = null;
		}
		/// <summary>
		/// Absent reads as 0. ShouldSerializebuyInCountdown is the only way to tell a real 0 from
		/// an unset field.
		/// </summary>
		private uint? _buyInCountdown;
		[ProtoMember(6)]
		public uint buyInCountdown
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._buyInCountdown ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._buyInCountdown = new uint?(value);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializebuyInCountdown()
		{
			return this._buyInCountdown != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetbuyInCountdown()
		{
			this._buyInCountdown = null;
		}
		/// <summary>
		/// Unsigned 64-bit total on tag 7. When unset, the getter returns 0 and
		/// ShouldSerializetotalBuyIn returns false.
		/// </summary>
		private ulong? _totalBuyIn;
		[ProtoMember(7)]
		public ulong totalBuyIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._totalBuyIn ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._totalBuyIn = new ulong?(value);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializetotalBuyIn()
		{
			return this._totalBuyIn != null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResettotalBuyIn()
		{
			this._totalBuyIn = null;
		}

		/// <summary>
		/// Explicit interface implementation, so extension data is reached only through an
		/// IExtensible reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SeatInfo()
		{
		}
	}
}
