/*
 * Defines a protocol-buffer contract, handled by protobuf-net, that carries one table's state in
 * fields numbered 1 to 50, including two repeated lists and several nested messages. Required
 * members are plain auto-properties that are written even when they hold their default value.
 * Optional members keep a nullable backing field: the getter returns 0, false or an empty string
 * when the field is unset, and paired ShouldSerialize and Reset methods report whether a value was
 * assigned or clear it. Fields on the wire that this class does not declare are kept in the
 * extension object, so they are not dropped.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;
namespace JoinRoomResponses
{
    [global::ProtoBuf.ProtoContract()]
    internal class TableStateMessage : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields that this contract does not declare. It stays null until protobuf-net
        /// asks for it through the IExtensible method below with createIfMissing set to true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        private string clubName;
        /// <summary>
        /// A null in any of these backing fields means the value was never set or was reset. The
        /// public getters hide this by returning the type's default.
        /// </summary>
        private int? clubTableNo;
        private int? clubRoomId;
        private string clubInviteCode;
        private bool? canStart;
        private bool? canOver;
        private int? handCount;
        private int? watchHandCardNeedCost;
        private int? watchHandCardNeedCostItemType;
        private int? autoIn;
        private int? autoOut;
        private int? autoAllIn;

        /// <summary>
        /// Extensible.GetExtensionObject creates the store on the ref field only when
        /// createIfMissing is true, so a message without unknown fields never allocates one.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes the serializer write this member even when it is 0, so the receiver
        /// sees an explicit value instead of an absent field. Every required member below behaves
        /// the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int RoomId { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string TableCode { get; set; }
        /// <summary>
        /// Name only labels the member in the contract. The wire carries field number 3, so
        /// renaming the property or the Name leaves the encoding unchanged, but changing the number
        /// does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"bb", IsRequired = true)]
        public long Balance { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name = @"pot", IsRequired = true)]
        public long Pot { get; set; }
        /// <summary>
        /// The list is get-only and created at construction, so it is never null. While reading,
        /// each incoming element is appended to it, and an empty list writes nothing for field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"sitInfo")]
        public List<Lobby2.PlayerActionMessage> Seats { get; } = new List<Lobby2.PlayerActionMessage>();
        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int Stage { get; set; }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public int Position { get; set; }
        [global::ProtoBuf.ProtoMember(8, Name = @"name", IsRequired = true)]
        public string Name { get; set; }
        [global::ProtoBuf.ProtoMember(9, Name = @"ante", IsRequired = true)]
        public long Ante { get; set; }
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding, so small negatives
        /// stay short: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. A plain int32
        /// varint would spend ten bytes on -1. Both sides must use ZigZag for field 10 to read the
        /// same number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.ZigZag, IsRequired = true)]
        public int Currency { get; set; }
        [global::ProtoBuf.ProtoMember(11, IsRequired = true)]
        public int ChipCount { get; set; }
        /// <summary>
        /// This optional nested message stays null unless assigned or received. A null value writes
        /// nothing for field 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public PokerTable.Cards.CardListMessage CurrentHand { get; set; }
        [global::ProtoBuf.ProtoMember(13, IsRequired = true)]
        public int Turn { get; set; }
        [global::ProtoBuf.ProtoMember(14, IsRequired = true)]
        public int Seat { get; set; }
        [global::ProtoBuf.ProtoMember(15, IsRequired = true)]
        public int DealerSeat { get; set; }
        [global::ProtoBuf.ProtoMember(16, IsRequired = true)]
        public int SmallBlind { get; set; }
        [global::ProtoBuf.ProtoMember(17, IsRequired = true)]
        public int BigBlind { get; set; }
        [global::ProtoBuf.ProtoMember(18, IsRequired = true)]
        public int MinRaise { get; set; }
        [global::ProtoBuf.ProtoMember(19, IsRequired = true)]
        public int MaxRaise { get; set; }
        [global::ProtoBuf.ProtoMember(20, IsRequired = true)]
        public int Timeout { get; set; }
        [global::ProtoBuf.ProtoMember(21, Name = @"sb", IsRequired = true)]
        public long SideBet { get; set; }
        [global::ProtoBuf.ProtoMember(22, IsRequired = true)]
        public int Rank { get; set; }
        [global::ProtoBuf.ProtoMember(23, Name = @"play", IsRequired = true)]
        public bool IsPlaying { get; set; }
        /// <summary>
        /// The getter turns an unset null into "", and DefaultValue("") declares "" as this
        /// member's default. As a result, reading ClubName cannot tell an assigned empty string
        /// from no value at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24)]
        [DefaultValue("")]
        public string ClubName
        {
            get { return clubName ?? ""; }
            set { clubName = value; }
        }
        /// <summary>
        /// Returns true for any assigned value, including an assigned empty string, which the
        /// getter alone cannot reveal.
        /// </summary>
        public bool ShouldSerializeclubName()
        {
            return clubName != null;
        }
        /// <summary>
        /// After this call the getter yields "" and ShouldSerializeclubName returns false until a
        /// new value is assigned.
        /// </summary>
        public void ResetClubName()
        {
            clubName = null;
        }
        [global::ProtoBuf.ProtoMember(25)]
        public int ClubTableNo
        {
            // GetValueOrDefault yields 0 when unset, so a read of 0 may mean either "set to 0" or
            // "never set". The HasValue check below separates the two cases.
            get { return clubTableNo.GetValueOrDefault(); }
            set { clubTableNo = value; }
        }
        public bool ShouldSerializeclubTableNO()
        {
            return clubTableNo.HasValue;
        }
        public void ResetClubTableNo()
        {
            clubTableNo = null;
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = true)]
        public int Wager { get; set; }
        [global::ProtoBuf.ProtoMember(27, IsRequired = true)]
        public int GameType { get; set; }
        /// <summary>
        /// Unlike ClubName, this required string has no null guard, so an unassigned Token reads
        /// back as null rather than "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = true)]
        public string Token { get; set; }
        /// <summary>
        /// This optional nested message is written only when non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name = @"pots")]
        public PotMessages.BetPotResponse Pots { get; set; }
        [global::ProtoBuf.ProtoMember(30)]
        public int ClubRoomId
        {
            get { return clubRoomId.GetValueOrDefault(); }
            set { clubRoomId = value; }
        }
        public bool ShouldSerializeclubRoom()
        {
            return clubRoomId.HasValue;
        }
        public void ResetClubRoom()
        {
            clubRoomId = null;
        }
        [global::ProtoBuf.ProtoMember(31)]
        [DefaultValue("")]
        public string ClubInviteCode
        {
            get { return clubInviteCode ?? ""; }
            set { clubInviteCode = value; }
        }
        public bool ShouldSerializeclubInviteCode()
        {
            return clubInviteCode != null;
        }
        public void ResetClubInviteCode()
        {
            clubInviteCode = null;
        }
        /// <summary>
        /// An unset flag reads false, the same as an explicit false. Only ShouldSerializecanStart
        /// shows which of the two it is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32)]
        public bool CanStart
        {
            get { return canStart.GetValueOrDefault(); }
            set { canStart = value; }
        }
        public bool ShouldSerializecanStart()
        {
            return canStart.HasValue;
        }
        public void ResetCanStart()
        {
            canStart = null;
        }
        [global::ProtoBuf.ProtoMember(33)]
        public bool CanOver
        {
            get { return canOver.GetValueOrDefault(); }
            set { canOver = value; }
        }
        public bool ShouldSerializecanOver()
        {
            return canOver.HasValue;
        }
        public void ResetCanOver()
        {
            canOver = null;
        }
        /// <summary>
        /// Like Seats, the list is never null, and received elements are appended in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"item")]
        public List<App.Poker.Round.RoundSummary> Items { get; } = new List<App.Poker.Round.RoundSummary>();
        [global::ProtoBuf.ProtoMember(35, IsRequired = true)]
        public int Sequence { get; set; }
        /// <summary>
        /// Floats are written as fixed four-byte values, so fields 36 and 37 each take four bytes
        /// plus a tag, whatever the number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = true)]
        public float Progress { get; set; }
        [global::ProtoBuf.ProtoMember(37, IsRequired = true)]
        public float Multiplier { get; set; }
        [global::ProtoBuf.ProtoMember(38)]
        public int HandCount
        {
            get { return handCount.GetValueOrDefault(); }
            set { handCount = value; }
        }
        public bool ShouldSerializehandCount()
        {
            return handCount.HasValue;
        }
        public void ResetHandCount()
        {
            handCount = null;
        }
        [global::ProtoBuf.ProtoMember(39, IsRequired = true)]
        public int Pool { get; set; }
        [global::ProtoBuf.ProtoMember(40, IsRequired = true)]
        public int Deposit { get; set; }
        [global::ProtoBuf.ProtoMember(41, IsRequired = true)]
        public int Wins { get; set; }
        [global::ProtoBuf.ProtoMember(42, IsRequired = true)]
        public bool IsOpen { get; set; }
        /// <summary>
        /// Like the club fields, an unset value reads as 0 here. The HasValue checks below are the
        /// only way to see whether it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43)]
        public int WatchHandCardNeedCost
        {
            get { return watchHandCardNeedCost.GetValueOrDefault(); }
            set { watchHandCardNeedCost = value; }
        }
        public bool ShouldSerializewatchHandCardNeedCost()
        {
            return watchHandCardNeedCost.HasValue;
        }
        private bool ShouldSerializeWatchHandCardNeedCost()
        {
            return watchHandCardNeedCost.HasValue;
        }
        public void ResetWatchHandCardNeedCost()
        {
            watchHandCardNeedCost = null;
        }
        /// <summary>
        /// This value keeps its own nullable field, separate from WatchHandCardNeedCost, so either
        /// one can be set or reset without affecting the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44)]
        public int WatchHandCardNeedCostItemType
        {
            get { return watchHandCardNeedCostItemType.GetValueOrDefault(); }
            set { watchHandCardNeedCostItemType = value; }
        }
        public bool ShouldSerializewatchHandCardNeedCostItemType()
        {
            return watchHandCardNeedCostItemType.HasValue;
        }
        public void ResetWatchHandCardNeedCostItemType()
        {
            watchHandCardNeedCostItemType = null;
        }
        [global::ProtoBuf.ProtoMember(45, IsRequired = true)]
        public bool IsFolded { get; set; }
        [global::ProtoBuf.ProtoMember(46, IsRequired = true)]
        public int Limit { get; set; }
        /// <summary>
        /// AutoIn, AutoOut and AutoAllIn each keep their own nullable field, so resetting one
        /// leaves the other two as they were.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47)]
        public int AutoIn
        {
            get { return autoIn.GetValueOrDefault(); }
            set { autoIn = value; }
        }
        public bool ShouldSerializeautoIn()
        {
            return autoIn.HasValue;
        }
        public void ResetAutoIn()
        {
            autoIn = null;
        }
        [global::ProtoBuf.ProtoMember(48)]
        public int AutoOut
        {
            get { return autoOut.GetValueOrDefault(); }
            set { autoOut = value; }
        }
        public bool ShouldSerializeautoOut()
        {
            return autoOut.HasValue;
        }
        public void ResetAutoOut()
        {
            autoOut = null;
        }
        [global::ProtoBuf.ProtoMember(49)]
        public int AutoAllIn
        {
            get { return autoAllIn.GetValueOrDefault(); }
            set { autoAllIn = value; }
        }
        public bool ShouldSerializeautoAllIn()
        {
            return autoAllIn.HasValue;
        }
        public void ResetAutoAllIn()
        {
            autoAllIn = null;
        }
        /// <summary>
        /// This is the highest field number in the contract. A new member needs an unused number;
        /// older readers then keep its value in the extension store instead of misreading it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = true)]
        public int Countdown { get; set; }
    }
}
