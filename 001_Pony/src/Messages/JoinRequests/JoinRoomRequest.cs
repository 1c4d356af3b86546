/*
 * Defines protobuf-net messages for joining and listing rooms. JoinRoomRequest carries a request
 * number and a list of RoomSlot seat and player pairs. RoomListResponse wraps a list of RoomState2
 * entries. HandOptions holds per-table flags. Required fields are always written, while the
 * optional fields of RoomState2 and HandOptions live in nullable backing fields so an unset value
 * can be told apart from 0 or false. Every class keeps an extension object for fields that match
 * none of its members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Messages.JoinRequests
{
	[global::ProtoBuf.ProtoContract]
	internal class JoinRoomRequest : global::ProtoBuf.IExtensible
	{
		private int requestNumber;

		/// <summary>
		/// This list is readonly and has a getter only, so entries go into this instance. An empty
		/// list writes nothing for field 2.
		/// </summary>
		private readonly List<Messages.Slots.RoomSlot> requestedSlots = new List<Messages.Slots.RoomSlot>();

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int RequestNumber
		{
			get
			{
				return requestNumber;
			}
			set
			{
				requestNumber = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, Name = "requestRoom")]
		public List<Messages.Slots.RoomSlot> RequestedSlots => requestedSlots;

		/// <summary>
		/// Extensible.GetExtensionObject creates this store lazily when a is true. It holds fields
		/// read from the wire that match no ProtoMember, so they can be written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
namespace Messages.Slots
{
	[global::ProtoBuf.ProtoContract]
	internal class RoomSlot : global::ProtoBuf.IExtensible
	{
		private int seatIndex;

		private int playerId;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int SeatIndex
		{
			get
			{
				return seatIndex;
			}
			set
			{
				seatIndex = value;
			}
		}

		/// <summary>
		/// The wire name differs from the property name. In binary form the field is identified by
		/// tag 2, not by this name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "sngormtt", IsRequired = true)]
		public int PlayerId
		{
			get
			{
				return playerId;
			}
			set
			{
				playerId = value;
			}
		}

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
namespace Messages.RoomListReplies
{
	[global::ProtoBuf.ProtoContract]
	internal class RoomListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses the same readonly, getter-only list pattern as JoinRoomRequest.
		/// </summary>
		private readonly List<Messages.RoomStates.RoomState2> rooms = new List<Messages.RoomStates.RoomState2>();

		[global::ProtoBuf.ProtoMember(1)]
		public List<Messages.RoomStates.RoomState2> Rooms => rooms;

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
namespace Messages.RoomStates
{
	[global::ProtoBuf.ProtoContract]
	internal class RoomState2 : global::ProtoBuf.IExtensible
	{
		private int roomId;

		private bool started;

		private int count;

		/// <summary>
		/// Null means the value was never set. LeftTime then reads 0, so call
		/// ShouldSerializeleftTime to tell an unset time from a real 0.
		/// </summary>
		private int? leftTime;

		private int totalSeats;

		/// <summary>
		/// Follows the same unset-versus-zero pattern as leftTime, paired with
		/// ShouldSerializeplayerCountLimit and ResetPlayerCountLimit.
		/// </summary>
		private int? playerCountLimit;

		/// <summary>
		/// When unset, CanSit reads false. ShouldSerializecanSit separates that case from an
		/// explicit false.
		/// </summary>
		private bool? canSit;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int RoomId
		{
			get
			{
				return roomId;
			}
			set
			{
				roomId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public bool isStarted
		{
			get
			{
				return started;
			}
			set
			{
				started = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int playerCount
		{
			get
			{
				return count;
			}
			set
			{
				count = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4)]
		public int LeftTime
		{
			get
			{
				return leftTime.GetValueOrDefault();
			}
			set
			{
				leftTime = value;
			}
		}

		/// <summary>
		/// Returns true only after LeftTime has been assigned, even if it was assigned 0. It
		/// returns false again after ResetLeftTime.
		/// </summary>
		public bool ShouldSerializeleftTime()
		{
			return leftTime.HasValue;
		}

		/// <summary>
		/// Sets leftTime back to null, so LeftTime reads 0 and ShouldSerializeleftTime reports
		/// false.
		/// </summary>
		public void ResetLeftTime()
		{
			leftTime = null;
		}

		[global::ProtoBuf.ProtoMember(5, Name = "sngormtt", IsRequired = true)]
		public int TotalSeats
		{
			get
			{
				return totalSeats;
			}
			set
			{
				totalSeats = value;
			}
		}

		[global::ProtoBuf.ProtoMember(6)]
		public int PlayerCountLimit
		{
			get
			{
				return playerCountLimit.GetValueOrDefault();
			}
			set
			{
				playerCountLimit = value;
			}
		}

		public bool ShouldSerializeplayerCountLimit()
		{
			return playerCountLimit.HasValue;
		}

		public void ResetPlayerCountLimit()
		{
			playerCountLimit = null;
		}

		[global::ProtoBuf.ProtoMember(7)]
		public bool CanSit
		{
			get
			{
				return canSit.GetValueOrDefault();
			}
			set
			{
				canSit = value;
			}
		}

		public bool ShouldSerializecanSit()
		{
			return canSit.HasValue;
		}

		public void ResetCanSit()
		{
			canSit = null;
		}

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
namespace Messages.Options
{
	[global::ProtoBuf.ProtoContract]
	internal class HandOptions : global::ProtoBuf.IExtensible
	{
		private long tableId;

		private bool straddle;

		private bool insurance;

		private bool ante;

		/// <summary>
		/// limitCount and index follow the same nullable pattern: LimitCount and Index read 0 while
		/// unset.
		/// </summary>
		private int? limitCount;

		private int? index;

		/// <summary>
		/// This is a required 64-bit field, so it is written even when its value is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "bb", IsRequired = true)]
		public long TableId
		{
			get
			{
				return tableId;
			}
			set
			{
				tableId = value;
			}
		}

		/// <summary>
		/// Straddle, Insurance and Ante are required bools, so a false value is written explicitly
		/// rather than left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "straddle", IsRequired = true)]
		public bool Straddle
		{
			get
			{
				return straddle;
			}
			set
			{
				straddle = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, Name = "insurance", IsRequired = true)]
		public bool Insurance
		{
			get
			{
				return insurance;
			}
			set
			{
				insurance = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, Name = "ante", IsRequired = true)]
		public bool Ante
		{
			get
			{
				return ante;
			}
			set
			{
				ante = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5)]
		public int LimitCount
		{
			get
			{
				return limitCount.GetValueOrDefault();
			}
			set
			{
				limitCount = value;
			}
		}

		public bool ShouldSerializelimitCount()
		{
			return limitCount.HasValue;
		}

		public void ResetLimitCount()
		{
			limitCount = null;
		}

		[global::ProtoBuf.ProtoMember(6, Name = "index")]
		public int Index
		{
			get
			{
				return index.GetValueOrDefault();
			}
			set
			{
				index = value;
			}
		}

		public bool ShouldSerializeIndex()
		{
			return index.HasValue;
		}

		public void ResetIndex()
		{
			index = null;
		}

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
