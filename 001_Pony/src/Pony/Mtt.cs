/*
 * Declares protobuf-net wire contracts: a detail reply with entry counts, stack sizes, a ranking
 * and a rank summary; a request and a reply for payout detail; and a request that carries only a
 * room id. Each scalar sits in a nullable backing field, so a message can tell an unset field from
 * one set to zero. The property getter substitutes a fallback value, ShouldSerialize* tells
 * protobuf-net whether to write the field, and Reset* returns it to unset. Every class implements
 * IExtensible, so fields with unknown tags survive a decode followed by a re-encode.
 */
namespace Pony
{
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// Tags 1 through 13 identify each field on the wire. Renumbering or reusing a tag breaks
    /// compatibility with peers that encode the same message, while renaming a property does not.
    /// </summary>
    [ProtoContract]
    public class GetMttDetailS2C : IExtensible
    {
        /// <summary>
        /// Null means the field was absent when decoded or was never assigned. This wrapper, not
        /// the property value, is what the matching ShouldSerialize method checks.
        /// </summary>
        private int? totalEntries;
        private int? remainingEntries;
        private long? prizePool;
        private int? addons;
        private int? rebuys;
        private int? currentBlindLevel;
        private int? signupStage;
        private int? ranking;
        private long? smallestStack;
        private long? avgStack;
        private long? largestStack;
        private RankBrief selfRankInfo;
        private long? itmNum;
        /// <summary>
        /// Storage for data under unknown tags. It stays null until GetExtensionObject is called
        /// with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "total_entries", DataFormat = DataFormat.TwosComplement)]
        public int TotalEntries
        {
            // Example: on a fresh instance this returns 0 and ShouldSerializeTotalEntries returns
            // false. After TotalEntries = 0 it still returns 0, but ShouldSerializeTotalEntries
            // returns true, so the explicit zero is written. Callers that need to tell the two
            // apart must ask ShouldSerialize, not the getter.
            get { return this.totalEntries ?? default(int); }
            set { this.totalEntries = value; }
        }

        /// <summary>
        /// protobuf-net finds this method by the name ShouldSerialize plus the property name, and
        /// skips the member when it returns false. Renaming the property without renaming this
        /// method means the field is always written, even when unset.
        /// </summary>
        public bool ShouldSerializeTotalEntries()
        {
            return this.totalEntries != null;
        }

        /// <summary>
        /// Clears presence. The getter then falls back to 0, and the field is left out of the next
        /// encode.
        /// </summary>
        public void ResetTotalEntries()
        {
            this.totalEntries = null;
        }

        [ProtoMember(2, IsRequired = false, Name = "remaining_entries", DataFormat = DataFormat.TwosComplement)]
        public int RemainingEntries
        {
            get { return this.remainingEntries ?? default(int); }
            set { this.remainingEntries = value; }
        }

        public bool ShouldSerializeRemainingEntries()
        {
            return this.remainingEntries != null;
        }

        public void ResetRemainingEntries()
        {
            this.remainingEntries = null;
        }

        /// <summary>
        /// The long fields use TwosComplement, which writes plain varints. A negative value
        /// therefore takes ten bytes, because no ZigZag mapping is applied.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "prize_pool", DataFormat = DataFormat.TwosComplement)]
        public long PrizePool
        {
            get { return this.prizePool ?? default(long); }
            set { this.prizePool = value; }
        }

        public bool ShouldSerializePrizePool()
        {
            return this.prizePool != null;
        }

        public void ResetPrizePool()
        {
            this.prizePool = null;
        }

        [ProtoMember(4, IsRequired = false, Name = "addons", DataFormat = DataFormat.TwosComplement)]
        public int Addons
        {
            get { return this.addons ?? default(int); }
            set { this.addons = value; }
        }

        public bool ShouldSerializeAddons()
        {
            return this.addons != null;
        }

        public void ResetAddons()
        {
            this.addons = null;
        }

        [ProtoMember(5, IsRequired = false, Name = "rebuys", DataFormat = DataFormat.TwosComplement)]
        public int Rebuys
        {
            get { return this.rebuys ?? default(int); }
            set { this.rebuys = value; }
        }

        public bool ShouldSerializeRebuys()
        {
            return this.rebuys != null;
        }

        public void ResetRebuys()
        {
            this.rebuys = null;
        }

        [ProtoMember(6, IsRequired = false, Name = "current_blind_level", DataFormat = DataFormat.TwosComplement)]
        public int CurrentBlindLevel
        {
            get { return this.currentBlindLevel ?? default(int); }
            set { this.currentBlindLevel = value; }
        }

        public bool ShouldSerializeCurrentBlindLevel()
        {
            return this.currentBlindLevel != null;
        }

        public void ResetCurrentBlindLevel()
        {
            this.currentBlindLevel = null;
        }

        [ProtoMember(7, IsRequired = false, Name = "signup_stage", DataFormat = DataFormat.TwosComplement)]
        public int SignupStage
        {
            get { return this.signupStage ?? default(int); }
            set { this.signupStage = value; }
        }

        public bool ShouldSerializeSignupStage()
        {
            return this.signupStage != null;
        }

        public void ResetSignupStage()
        {
            this.signupStage = null;
        }

        [ProtoMember(8, IsRequired = false, Name = "ranking", DataFormat = DataFormat.TwosComplement)]
        public int Ranking
        {
            get { return this.ranking ?? default(int); }
            set { this.ranking = value; }
        }

        public bool ShouldSerializeRanking()
        {
            return this.ranking != null;
        }

        public void ResetRanking()
        {
            this.ranking = null;
        }

        [ProtoMember(9, IsRequired = false, Name = "smallest_stack", DataFormat = DataFormat.TwosComplement)]
        public long SmallestStack
        {
            get { return this.smallestStack ?? default(long); }
            set { this.smallestStack = value; }
        }

        public bool ShouldSerializeSmallestStack()
        {
            return this.smallestStack != null;
        }

        public void ResetSmallestStack()
        {
            this.smallestStack = null;
        }

        [ProtoMember(10, IsRequired = false, Name = "avg_stack", DataFormat = DataFormat.TwosComplement)]
        public long AvgStack
        {
            get { return this.avgStack ?? default(long); }
            set { this.avgStack = value; }
        }

        public bool ShouldSerializeAvgStack()
        {
            return this.avgStack != null;
        }

        public void ResetAvgStack()
        {
            this.avgStack = null;
        }

        [ProtoMember(11, IsRequired = false, Name = "largest_stack", DataFormat = DataFormat.TwosComplement)]
        public long LargestStack
        {
            get { return this.largestStack ?? default(long); }
            set { this.largestStack = value; }
        }

        public bool ShouldSerializeLargestStack()
        {
            return this.largestStack != null;
        }

        public void ResetLargestStack()
        {
            this.largestStack = null;
        }

        /// <summary>
        /// This member has no nullable wrapper and no ShouldSerialize method. Presence is the
        /// reference itself, and protobuf-net writes nothing for a null. When the field is absent
        /// the getter returns null, not an empty instance, so readers must null-check it.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = "self_rank_info", DataFormat = DataFormat.Default)]
        public RankBrief SelfRankInfo
        {
            get { return this.selfRankInfo; }
            set { this.selfRankInfo = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = "itm_num", DataFormat = DataFormat.TwosComplement)]
        public long ItmNum
        {
            get { return this.itmNum ?? default(long); }
            set { this.itmNum = value; }
        }

        public bool ShouldSerializeItmNum()
        {
            return this.itmNum != null;
        }

        public void ResetItmNum()
        {
            this.itmNum = null;
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IExtensible reference. The field is
        /// passed by ref so the helper can create the extension object and store it back here on
        /// first demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Unlike the other contracts, two of this class's fields fall back to non-zero values when
    /// unset.
    /// </summary>
    [ProtoContract]
    public class GetMttPayoutDetailC2S : IExtensible
    {
        private int? orderNo;
        private int? amount;
        private int? roomId;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"order_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int OrderNo
        {
            // Unset reads as 1, matching the DefaultValue(1) attribute. Assigning 1 explicitly
            // still makes ShouldSerializeOrderNo true, so presence, not the value, decides whether
            // the field goes out.
            get { return this.orderNo ?? 1; }
            set { this.orderNo = value; }
        }
        public bool ShouldSerializeOrderNo()
        {
            return this.orderNo != null;
        }

        public void ResetOrderNo()
        {
            this.orderNo = null;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int Amount
        {
            // Unset reads as -1. Example: after Amount = 5 and then ResetAmount(), the getter
            // returns -1 again and the field is omitted. An explicit -1 is written, and as a
            // TwosComplement varint it takes ten bytes.
            get { return this.amount ?? -1; }
            set { this.amount = value; }
        }

        public bool ShouldSerializeAmount()
        {
            return this.amount != null;
        }

        public void ResetAmount()
        {
            this.amount = null;
        }

        [ProtoMember(3, IsRequired = false, Name = "room_id", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            // Falls back to 0 when unset, so a room id of 0 and an absent room id look the same
            // through the getter.
            get { return this.roomId ?? default(int); }
            set { this.roomId = value; }
        }

        public bool ShouldSerializeRoomId()
        {
            return this.roomId != null;
        }

        public void ResetRoomId()
        {
            this.roomId = null;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Here OrderNo falls back to 0, not 1 as in GetMttPayoutDetailC2S. Copying the getter value of
    /// an unset field between the two classes therefore turns an absent field into a present 0 or
    /// 1, depending on direction.
    /// </summary>
    [ProtoContract]
    public class GetMttPayoutDetailS2C : IExtensible
    {
        /// <summary>
        /// Created at construction and readonly, so Details is never null. Decoding appends to this
        /// same list, and each element is encoded as its own entry under tag 4. An empty list
        /// writes nothing.
        /// </summary>
        private readonly List<PayoutDetail> details = new List<PayoutDetail>();
        private int? orderNo;
        private int? totalAmount;
        private int? roomId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "order_no", DataFormat = DataFormat.TwosComplement)]
        public int OrderNo
        {
            get { return this.orderNo ?? default(int); }
            set { this.orderNo = value; }
        }

        public bool ShouldSerializeOrderNo()
        {
            return this.orderNo != null;
        }

        public void ResetOrderNo()
        {
            this.orderNo = null;
        }

        [ProtoMember(2, IsRequired = false, Name = "total_amount", DataFormat = DataFormat.TwosComplement)]
        public int TotalAmount
        {
            get { return this.totalAmount ?? default(int); }
            set { this.totalAmount = value; }
        }

        public bool ShouldSerializeTotalAmount()
        {
            return this.totalAmount != null;
        }

        public void ResetTotalAmount()
        {
            this.totalAmount = null;
        }

        [ProtoMember(3, IsRequired = false, Name = "room_id", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return this.roomId ?? default(int); }
            set { this.roomId = value; }
        }

        public bool ShouldSerializeRoomId()
        {
            return this.roomId != null;
        }

        public void ResetRoomId()
        {
            this.roomId = null;
        }

        /// <summary>
        /// Get-only: callers add, remove or clear items, but cannot swap in a new list. The wire
        /// name is singular while the property is plural; binary encoding depends only on tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "detail", DataFormat = DataFormat.Default)]
        public List<PayoutDetail> Details
        {
            get { return this.details; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Element type of Details. It is a separate contract with its own extension storage, so
        /// unknown fields are kept per element.
        /// </summary>
        [ProtoContract]
        public class PayoutDetail : IExtensible
        {
            /// <summary>
            /// Both order numbers use the same nullable presence scheme as the outer class and read
            /// as 0 when unset. Nothing in this class compares StartOrderNo with EndOrderNo.
            /// </summary>
            private int? startOrderNo;
            private int? endOrderNo;
            private PayoutInfo payoutInfo;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired = false, Name = "start_order_no", DataFormat = DataFormat.TwosComplement)]
            public int StartOrderNo
            {
                get { return this.startOrderNo ?? default(int); }
                set { this.startOrderNo = value; }
            }

            public bool ShouldSerializeStartOrderNo()
            {
                return this.startOrderNo != null;
            }

            public void ResetStartOrderNo()
            {
                this.startOrderNo = null;
            }

            [ProtoMember(2, IsRequired = false, Name = "end_order_no", DataFormat = DataFormat.TwosComplement)]
            public int EndOrderNo
            {
                get { return this.endOrderNo ?? default(int); }
                set { this.endOrderNo = value; }
            }

            public bool ShouldSerializeEndOrderNo()
            {
                return this.endOrderNo != null;
            }

            public void ResetEndOrderNo()
            {
                this.endOrderNo = null;
            }

            /// <summary>
            /// Nested message reference with no ShouldSerialize method. A null value is not written
            /// and reads back as null, so each element may lack payout info.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = "payout_info", DataFormat = DataFormat.Default)]
            public PayoutInfo PayoutInfo
            {
                get { return this.payoutInfo; }
                set { this.payoutInfo = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Carries a single field, tag 1. An unset room id reads as 0 and is omitted from the encoded
    /// message, so an empty request is zero bytes long.
    /// </summary>
    [ProtoContract]
    public class GetMttPayoutStructC2S : IExtensible
    {
        private int? roomId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "room_id", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return this.roomId ?? default(int); }
            set { this.roomId = value; }
        }

        public bool ShouldSerializeRoomId()
        {
            return this.roomId != null;
        }

        public void ResetRoomId()
        {
            this.roomId = null;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
