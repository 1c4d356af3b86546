/*
 * Defines a protobuf-net message that carries one seat's betting state at a table: identifiers,
 * two action codes, a timestamp, bet, bankroll and pot amounts, display strings, seat flags and
 * several optional integers. Each property is a thin wrapper over a private field and is tagged
 * with a fixed field number, which is what identifies it on the wire. Fields 17, 18, 20, 21, 22
 * and 23 are nullable underneath, so the object can tell "never set" apart from "set to the
 * default", and each has a ShouldSerialize method to ask and a Reset method to clear. Field
 * numbers the contract does not know are kept in an extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace BetMessages
{
	/// <summary>
	/// ProtoContract tells protobuf-net to map this class by its ProtoMember attributes; peers
	/// match fields by number only, so changing a number breaks exchange with any side still using
	/// the old one.
	/// </summary>
	[ProtoContract]
	internal class BetRecord : IExtensible
	{
		/// <summary>
		/// Storage for fields read from the stream whose numbers match no ProtoMember here; it is
		/// created lazily through GetExtensionObject, and no property reads or writes it.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// IsRequired makes protobuf-net write this value even when it is 0, unlike the optional
		/// fields further down.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int TableId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.tableId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.tableId = value;
			}
		}
		[ProtoMember(2, IsRequired = true)]
		public int UserId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.userId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.userId = value;
			}
		}
		/// <summary>
		/// Name only labels the member in generated schema text; on the wire it is still field 3,
		/// so editing the Name leaves the wire data as it was.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "endaction")]
		public int EndAction
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.endAction;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.endAction = value;
			}
		}
		[ProtoMember(4, IsRequired = true, Name = "toaction")]
		public int ToAction
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.toAction;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.toAction = value;
			}
		}
		[ProtoMember(5, IsRequired = true)]
		public long Timestamp
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.timestamp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.timestamp = value;
			}
		}
		/// <summary>
		/// The amounts in fields 6, 10 and 11 are long, so values beyond the int range fit without
		/// overflow.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "bet")]
		public long BetAmount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.betAmount;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.betAmount = value;
			}
		}
		[ProtoMember(7, IsRequired = true)]
		public bool IsAllIn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.isAllIn;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.isAllIn = value;
			}
		}
		[ProtoMember(8, IsRequired = true)]
		public bool IsAutoBet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.isAutoBet;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.isAutoBet = value;
			}
		}
		[ProtoMember(9, IsRequired = true)]
		public bool IsSitOut
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.isSitOut;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.isSitOut = value;
			}
		}
		[ProtoMember(10, IsRequired = true, Name = "bankroll")]
		public long Bankroll
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.bankroll;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.bankroll = value;
			}
		}
		[ProtoMember(11, IsRequired = true)]
		public long PotSize
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.potSize;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.potSize = value;
			}
		}
		/// <summary>
		/// A required string, but its backing field starts as null, so a record whose Icon was
		/// never assigned holds null, not an empty string.
		/// </summary>
		[ProtoMember(12, IsRequired = true, Name = "icon")]
		public string Icon
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.icon;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.icon = value;
			}
		}
		[ProtoMember(13, IsRequired = true)]
		public string DisplayName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.displayName;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.displayName = value;
			}
		}
		[ProtoMember(14, IsRequired = true, Name = "state")]
		public int SeatState
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.seatState;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.seatState = value;
			}
		}
		[ProtoMember(15, IsRequired = true, Name = "managed")]
		public bool IsManaged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.isManaged;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.isManaged = value;
			}
		}
		[ProtoMember(16, IsRequired = true, Name = "rank")]
		public int Rank
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.rank;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.rank = value;
			}
		}
		/// <summary>
		/// First optional member: there is no IsRequired and the backing field is bool?, so the
		/// getter returns false both when the field is unset and when it was set to false; use
		/// ShouldSerializeisStraddle to tell the two apart.
		/// </summary>
		[ProtoMember(17)]
		public bool IsStraddle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.isStraddle.GetValueOrDefault();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment through the property stores a value, even false, and from then on
				// the field counts as set.
				this.isStraddle = value;
			}
		}
		[ProtoMember(18, Name = "isforce")]
		public bool IsForce
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.isForce.GetValueOrDefault();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.isForce = value;
			}
		}
		/// <summary>
		/// A required member numbered among the optional ones; its place in the class has no effect
		/// on how it is matched, since only the number 19 identifies it.
		/// </summary>
		[ProtoMember(19, IsRequired = true)]
		public int SeatIndex
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.seatIndex;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.seatIndex = value;
			}
		}
		/// <summary>
		/// Optional int that reads 0 when unset. Example: a new record has Tag 0 and
		/// ShouldSerializesTag returns false; after Tag = 0 it still reads 0, but
		/// ShouldSerializesTag returns true.
		/// </summary>
		[ProtoMember(20)]
		public int Tag
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.tag.GetValueOrDefault();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.tag = value;
			}
		}
		[ProtoMember(21)]
		public int Multiplier
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.multiplier.GetValueOrDefault();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.multiplier = value;
			}
		}
		[ProtoMember(22)]
		public int KeepSitRestTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.keepSitRestTime.GetValueOrDefault();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.keepSitRestTime = value;
			}
		}
		[ProtoMember(23)]
		public int HeadFrame
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.headFrame.GetValueOrDefault();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.headFrame = value;
			}
		}
		/// <summary>
		/// Backing fields for the required members; the numeric and bool fields start at 0 or
		/// false, and icon and displayName start as null.
		/// </summary>
		private int tableId;
		private int userId;
		private int endAction;
		private int toAction;
		private long timestamp;
		private long betAmount;
		private bool isAllIn;
		private bool isAutoBet;
		private bool isSitOut;
		private long bankroll;
		private long potSize;
		private string icon;
		private string displayName;
		private int seatState;
		private bool isManaged;
		private int rank;
		/// <summary>
		/// Nullable backing fields for the optional members; null means the value was never
		/// assigned or was cleared by the matching Reset method.
		/// </summary>
		private bool? isStraddle;
		private bool? isForce;
		private int seatIndex;
		private int? tag;
		private int? multiplier;
		private int? keepSitRestTime;
		private int? headFrame;
		/// <summary>
		/// Explicit IExtensible member used by protobuf-net: it returns extensionObject, creating
		/// it on first use only when createIfMissing is true, and otherwise it may return null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Returns true only once isStraddle holds a value, whether that value is true or false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeisStraddle()
		{
			return this.isStraddle != null;
		}

		/// <summary>
		/// Puts isStraddle back to unset, so IsStraddle reads false again and
		/// ShouldSerializeisStraddle returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetIsStraddle()
		{
			this.isStraddle = null;
		}

		/// <summary>
		/// Reports whether isForce holds a value; it pairs with ResetIsForce, which clears it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeIsforce()
		{
			return this.isForce != null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetIsForce()
		{
			this.isForce = null;
		}

		/// <summary>
		/// Reports whether tag holds a value; after ResetTag it returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializesTag()
		{
			return this.tag != null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTag()
		{
			this.tag = null;
		}

		/// <summary>
		/// Reports whether multiplier holds a value; it pairs with ResetMultiplier.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeaTag()
		{
			return this.multiplier != null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetMultiplier()
		{
			this.multiplier = null;
		}

		/// <summary>
		/// Reports whether keepSitRestTime has been assigned; after ResetKeepSitRestTime it returns
		/// false and the getter reads 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializekeepSitRestTime()
		{
			return this.keepSitRestTime != null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetKeepSitRestTime()
		{
			this.keepSitRestTime = null;
		}

		/// <summary>
		/// Reports whether headFrame has been assigned; after ResetHeadFrame it returns false and
		/// HeadFrame reads 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeheadFrame()
		{
			return this.headFrame != null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetHeadFrame()
		{
			this.headFrame = null;
		}
	}
}
