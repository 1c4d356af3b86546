/*
 * Declares protobuf-net message contracts for a game result: a hand id, a blind value and a list
 * of per-player results. Each optional scalar lives in a nullable backing field, so the contract
 * can tell a value that was never set from one set to its default. Getters substitute the default
 * when the field is unset. ShouldSerializeX lets protobuf-net skip unset fields, and ResetX
 * returns a field to unset. Unknown fields met while reading are held through the IExtensible
 * extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Pony
{
[ProtoContract()]
public class OFCGameResult : IExtensible
	{
		/// <summary>
		/// Stays null until protobuf-net or a caller asks for it with createIfMissing true; it then
		/// keeps wire fields this contract does not declare.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passes the field by ref so the helper can assign a new extension into it on first
			// request, and later calls reuse the same one.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// The number 1 is the field's identity on the wire. Changing it breaks reading of data
		/// already encoded, while renaming the property does not.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"hand_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string HandId
		{
			// A fresh instance reads HandId as "" while ShouldSerializeHandId is still false, so
			// nothing is written.
			get { return __pbn__HandId ?? ""; }
			// Assigning null returns the field to unset, the same as ResetHandId.
			set { __pbn__HandId = value; }
		}
		/// <summary>
		/// protobuf-net finds ShouldSerialize methods by name. Setting HandId to "" explicitly
		/// makes this true, so an empty string is still written.
		/// </summary>
		public bool ShouldSerializeHandId() { return __pbn__HandId != null; }
		public void ResetHandId() { __pbn__HandId = null; }
		private string __pbn__HandId;

		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"blind", DataFormat = DataFormat.TwosComplement)]
		public long Blind
		{
			// Unset and an explicit 0 both read as 0; only ShouldSerializeBlind tells them apart.
			get { return __pbn__Blind ?? default(long); }
			set { __pbn__Blind = value; }
		}
		public bool ShouldSerializeBlind() { return __pbn__Blind != null; }
		public void ResetBlind() { __pbn__Blind = null; }
		private long? __pbn__Blind;

		/// <summary>
		/// The list is created with the object and has no setter, so it is never null and decoded
		/// entries are appended to it in wire order. An empty list writes nothing.
		/// </summary>
		[ProtoMember(3, Name=@"player_result", DataFormat = DataFormat.Default)]
		public List<PlayerResult> PlayerResults { get; }= new List<PlayerResult>();

		
		/// <summary>
		/// One entry per player, using the same nullable-field pattern as the outer message.
		/// </summary>
		[ProtoContract()]
		public class PlayerResult : IExtensible
		{
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			[ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
			public PlayerInfo Player
			{
				// Unlike the scalars, no default is substituted, so this returns null when the
				// field was absent. There is no ShouldSerialize or Reset pair; a null value is
				// simply not written.
				get { return __pbn__Player; }
				set { __pbn__Player = value; }
			}
			private PlayerInfo __pbn__Player;

			/// <summary>
			/// The enum's numeric value is written as a varint.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name=@"vip_level", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(VIPLevel.VipLevel0)]
			public VIPLevel VipLevel
			{
				// Reads VipLevel0 when unset, yet VipLevel0 set explicitly is still written
				// because the backing field is non-null.
				get { return __pbn__VipLevel ?? VIPLevel.VipLevel0; }
				set { __pbn__VipLevel = value; }
			}
			public bool ShouldSerializeVipLevel() { return __pbn__VipLevel != null; }
			public void ResetVipLevel() { __pbn__VipLevel = null; }
			private VIPLevel? __pbn__VipLevel;

			[ProtoMember(3, IsRequired = false, Name=@"seat_id", DataFormat = DataFormat.TwosComplement)]
			public int SeatId
			{
				get { return __pbn__SeatId ?? default(int); }
				set { __pbn__SeatId = value; }
			}
			public bool ShouldSerializeSeatId() { return __pbn__SeatId != null; }
			public void ResetSeatId() { __pbn__SeatId = null; }
			private int? __pbn__SeatId;

			/// <summary>
			/// WinChips, StartChips and EndChips are independent fields; nothing here keeps them
			/// consistent with each other.
			/// </summary>
			[ProtoMember(4, IsRequired = false, Name=@"win_chips", DataFormat = DataFormat.TwosComplement)]
			public long WinChips
			{
				get { return __pbn__WinChips ?? default(long); }
				set { __pbn__WinChips = value; }
			}
			public bool ShouldSerializeWinChips() { return __pbn__WinChips != null; }
			public void ResetWinChips() { __pbn__WinChips = null; }
			private long? __pbn__WinChips;

			/// <summary>
			/// TopPoint, MiddlePoint, BottomPoint and ExtraPoint each fall back to 0 when unset.
			/// Call ShouldSerialize to tell an absent value from a real zero.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name=@"top_point", DataFormat = DataFormat.TwosComplement)]
			public int TopPoint
			{
				get { return __pbn__TopPoint ?? default(int); }
				set { __pbn__TopPoint = value; }
			}
			public bool ShouldSerializeTopPoint() { return __pbn__TopPoint != null; }
			public void ResetTopPoint() { __pbn__TopPoint = null; }
			private int? __pbn__TopPoint;

			[ProtoMember(6, IsRequired = false, Name=@"middle_point", DataFormat = DataFormat.TwosComplement)]
			public int MiddlePoint
			{
				get { return __pbn__MiddlePoint ?? default(int); }
				set { __pbn__MiddlePoint = value; }
			}
			public bool ShouldSerializeMiddlePoint() { return __pbn__MiddlePoint != null; }
			public void ResetMiddlePoint() { __pbn__MiddlePoint = null; }
			private int? __pbn__MiddlePoint;

			[ProtoMember(7, IsRequired = false, Name=@"bottom_point", DataFormat = DataFormat.TwosComplement)]
			public int BottomPoint
			{
				get { return __pbn__BottomPoint ?? default(int); }
				set { __pbn__BottomPoint = value; }
			}
			public bool ShouldSerializeBottomPoint() { return __pbn__BottomPoint != null; }
			public void ResetBottomPoint() { __pbn__BottomPoint = null; }
			private int? __pbn__BottomPoint;

			[ProtoMember(8, IsRequired = false, Name=@"extra_point", DataFormat = DataFormat.TwosComplement)]
			public int ExtraPoint
			{
				get { return __pbn__ExtraPoint ?? default(int); }
				set { __pbn__ExtraPoint = value; }
			}
			public bool ShouldSerializeExtraPoint() { return __pbn__ExtraPoint != null; }
			public void ResetExtraPoint() { __pbn__ExtraPoint = null; }
			private int? __pbn__ExtraPoint;

			[ProtoMember(9, IsRequired = false, Name=@"ko_amount", DataFormat = DataFormat.TwosComplement)]
			public int KoAmount
			{
				get { return __pbn__KoAmount ?? default(int); }
				set { __pbn__KoAmount = value; }
			}
			public bool ShouldSerializeKoAmount() { return __pbn__KoAmount != null; }
			public void ResetKoAmount() { __pbn__KoAmount = null; }
			private int? __pbn__KoAmount;

			[ProtoMember(10, IsRequired = false, Name=@"ko_point", DataFormat = DataFormat.TwosComplement)]
			public int KoPoint
			{
				get { return __pbn__KoPoint ?? default(int); }
				set { __pbn__KoPoint = value; }
			}
			public bool ShouldSerializeKoPoint() { return __pbn__KoPoint != null; }
			public void ResetKoPoint() { __pbn__KoPoint = null; }
			private int? __pbn__KoPoint;

			[ProtoMember(11, IsRequired = false, Name=@"start_chips", DataFormat = DataFormat.TwosComplement)]
			public long StartChips
			{
				get { return __pbn__StartChips ?? default(long); }
				set { __pbn__StartChips = value; }
			}
			public bool ShouldSerializeStartChips() { return __pbn__StartChips != null; }
			public void ResetStartChips() { __pbn__StartChips = null; }
			private long? __pbn__StartChips;

			[ProtoMember(12, IsRequired = false, Name=@"end_chips", DataFormat = DataFormat.TwosComplement)]
			public long EndChips
			{
				get { return __pbn__EndChips ?? default(long); }
				set { __pbn__EndChips = value; }
			}
			public bool ShouldSerializeEndChips() { return __pbn__EndChips != null; }
			public void ResetEndChips() { __pbn__EndChips = null; }
			private long? __pbn__EndChips;

			/// <summary>
			/// This is a nested message reference, so it stays null when absent, like Player.
			/// </summary>
			[ProtoMember(13, IsRequired = false, Name=@"hand_detail", DataFormat = DataFormat.Default)]
			public OFCSeatHandDetail HandDetail
			{
				get { return __pbn__HandDetail; }
				set { __pbn__HandDetail = value; }
			}
			private OFCSeatHandDetail __pbn__HandDetail;

			[ProtoMember(14, IsRequired = false, Name=@"jackpot_reward", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public long JackpotReward
			{
				// Reads 0 when unset. As with every nullable field here, ResetJackpotReward, not
				// assigning 0, keeps the field off the wire.
				get { return __pbn__JackpotReward ?? default(long); }
				set { __pbn__JackpotReward = value; }
			}
			public bool ShouldSerializeJackpotReward() { return __pbn__JackpotReward != null; }
			public void ResetJackpotReward() { __pbn__JackpotReward = null; }
			private long? __pbn__JackpotReward;

			[ProtoMember(15, IsRequired = false, Name=@"total_profit", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public long TotalProfit
			{
				// An explicit TotalProfit of 0 is still serialized because the nullable field
				// holds a value.
				get { return __pbn__TotalProfit ?? default(long); }
				set { __pbn__TotalProfit = value; }
			}
			public bool ShouldSerializeTotalProfit() { return __pbn__TotalProfit != null; }
			public void ResetTotalProfit() { __pbn__TotalProfit = null; }
			private long? __pbn__TotalProfit;
		}

	}
}
