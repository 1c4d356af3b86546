/*
 * Defines protobuf-net message contracts for table settings, paged room lists and topic-based room
 * queries. The types only carry data and have no behaviour beyond property access. Each optional
 * scalar sits in a nullable backing field: its getter substitutes a fixed fallback when the field
 * is unset, and its Reset method sets the field back to null. Required members use plain fields,
 * so the serializer writes them on every message, even when they hold zero. Each type also keeps
 * an extension object that can hold fields it does not declare.
 */
namespace TableMessages {
    /// <summary>
    /// Table configuration message. The numbers in the ProtoMember attributes (1 to 18) identify
    /// each field on the wire. Renumbering a member breaks decoding against peers that use the old
    /// numbers. Renaming a property does not change the binary encoding.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class TableSettings : global::ProtoBuf.IExtensible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required member: it has no nullable backing field and no Reset, and IsRequired makes
        /// protobuf-net write tag 1 even when the value is 0.
        /// </summary>
        private int tableId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int TableId {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.tableId; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.tableId = value; }
        }

        /// <summary>
        /// Repeated field with tag 2. Each element is encoded as its own tag 2 entry, because the
        /// attribute does not ask for packed encoding. The field starts null, and nothing in this
        /// class replaces it with an empty array, so readers must check for null before iterating.
        /// </summary>
        private int[] playTypes;

        /// <summary>
        /// The Name value only affects the schema and text naming. The binary form depends on tag 2
        /// alone.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"playType")]
        public int[] PlayTypes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.playTypes; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.playTypes = value; }
        }

        /// <summary>
        /// Null means the field was never set. The getter returns false both for null and for an
        /// explicit false, so only ShouldSerializehideFull can tell those two states apart.
        /// </summary>
        private bool? hideFull;

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public bool HideFull {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.hideFull ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.hideFull = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializehideFull() => this.hideFull != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHideFull() => this.hideFull = null;

        /// <summary>
        /// Optional int with tag 4. It follows the same unset-versus-default pattern as the other
        /// nullable fields in this class.
        /// </summary>
        private int? straddle;

        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"straddle")]
        public int Straddle {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.straddle ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.straddle = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStraddle() => this.straddle != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStraddle() => this.straddle = null;

        /// <summary>
        /// Worked case: setting Version = 0 makes ShouldSerializeVersion true, and tag 5 goes out
        /// with the value 0. After ResetVersion the tag is omitted entirely, and a decoder that
        /// finds no tag 5 also reports Version as 0 through the getter.
        /// </summary>
        private long? version;

        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"version")]
        public long Version {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.version ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.version = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeVersion() => this.version != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVersion() => this.version = null;

        /// <summary>
        /// Required seat count under tag 6. It is written on every message, even when the value is
        /// 0. No range check is made here.
        /// </summary>
        private int seats;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
        public int Seats {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.seats; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.seats = value; }
        }

        /// <summary>
        /// Repeated long values under tag 7, with the schema name "bb". Like the other arrays in
        /// this class, the field stays null until a value is assigned or decoded.
        /// </summary>
        private long[] blindLevels;

        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"bb")]
        public long[] BlindLevels {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.blindLevels; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.blindLevels = value; }
        }

        /// <summary>
        /// Repeated long values under tag 8, with the schema name "shortAnte". No relation in
        /// length or order to BlindLevels is enforced by this type.
        /// </summary>
        private long[] shortAnteAmounts;

        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"shortAnte")]
        public long[] ShortAnteAmounts {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.shortAnteAmounts; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.shortAnteAmounts = value; }
        }

        /// <summary>
        /// Optional int with tag 9. The getter returns 0 while it is unset.
        /// </summary>
        private int? straddleCount;

        [global::ProtoBuf.ProtoMemberAttribute(9)]
        public int StraddleCount {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.straddleCount ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.straddleCount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializestraddleOmh() => this.straddleCount != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStraddleCount() => this.straddleCount = null;

        /// <summary>
        /// Repeated long values under tag 10, with the schema name "bbOmh". This array is kept
        /// separately from BlindLevels under its own tag.
        /// </summary>
        private long[] bigBlinds;

        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"bbOmh")]
        public long[] BigBlinds {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.bigBlinds; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.bigBlinds = value; }
        }

        /// <summary>
        /// Required int under tag 11. It is always written, even when 0.
        /// </summary>
        private int minBuyIn;

        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true)]
        public int MinBuyIn {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.minBuyIn; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.minBuyIn = value; }
        }

        /// <summary>
        /// Required int under tag 12. This type does not check that MinBuyIn is no larger than
        /// MaxBuyIn, so any ordering rule must be kept by the code that fills these values.
        /// </summary>
        private int maxBuyIn;

        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true)]
        public int MaxBuyIn {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.maxBuyIn; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.maxBuyIn = value; }
        }

        /// <summary>
        /// Optional flags with tags 13 to 18 share one shape. A nullable bool backs each flag, its
        /// getter reads false while unset, and a Reset method restores the unset state.
        /// </summary>
        private bool? onlyStarRoom;

        [global::ProtoBuf.ProtoMemberAttribute(13)]
        public bool OnlyStarRoom {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.onlyStarRoom ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.onlyStarRoom = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeonlyStarRoom() => this.onlyStarRoom != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOnlyStarRoom() => this.onlyStarRoom = null;

        private bool? allowAddOn;

        [global::ProtoBuf.ProtoMemberAttribute(14)]
        public bool AllowAddOn {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.allowAddOn ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.allowAddOn = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeonlyStarRoomOmh() => this.allowAddOn != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAllowAddOn() => this.allowAddOn = null;

        private bool? allowRebuy;

        [global::ProtoBuf.ProtoMemberAttribute(15)]
        public bool AllowRebuy {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.allowRebuy ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.allowRebuy = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeonlyStarRoomShort() => this.allowRebuy != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAllowRebuy() => this.allowRebuy = null;

        private bool? allowMultiTable;

        [global::ProtoBuf.ProtoMemberAttribute(16)]
        public bool AllowMultiTable {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.allowMultiTable ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.allowMultiTable = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeonlySeaRoom() => this.allowMultiTable != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAllowMultiTable() => this.allowMultiTable = null;

        private bool? showHandHistory;

        [global::ProtoBuf.ProtoMemberAttribute(17)]
        public bool ShowHandHistory {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.showHandHistory ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.showHandHistory = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeonlySeaRoomOmh() => this.showHandHistory != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetShowHandHistory() => this.showHandHistory = null;

        private bool? showChat;

        [global::ProtoBuf.ProtoMemberAttribute(18)]
        public bool ShowChat {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.showChat ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.showChat = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeonlySeaRoomShort() => this.showChat != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetShowChat() => this.showChat = null;

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
namespace RoomListMessages {
    /// <summary>
    /// One page of a room listing. It holds the Lobby4.RoomInfo entries together with the paging
    /// counters and an optional empty reason.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RoomListResponse : global::ProtoBuf.IExtensible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The list is created with the instance and exposed without a setter, so it is never null.
        /// protobuf-net decodes each tag 1 entry by adding it to this existing list, which means
        /// decoding into an instance that already has rooms appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Lobby4.RoomInfo> rooms = new global::System.Collections.Generic.List<global::Lobby4.RoomInfo>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"rooms")]
        public global::System.Collections.Generic.List<global::Lobby4.RoomInfo> Rooms {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.rooms; }
        }

        /// <summary>
        /// PageIndex, PageCount, TotalCount and PageSize are all required, so each is sent even
        /// when it is 0. This type keeps no relation between them; for example, it does not
        /// recompute PageCount from TotalCount and PageSize.
        /// </summary>
        private int pageIndex;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int PageIndex {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.pageIndex; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.pageIndex = value; }
        }

        private int pageCount;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public int PageCount {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.pageCount; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.pageCount = value; }
        }

        private int totalCount;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
        public int TotalCount {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.totalCount; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.totalCount = value; }
        }

        /// <summary>
        /// While unset, the getter falls back to EmptyCause.SeatInUse. The DefaultValue attribute
        /// names the same member, so the declared default and what the getter returns agree.
        /// </summary>
        private global::EmptyCause? emptyReason;

        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.DefaultValue(global::EmptyCause.SeatInUse)]
        public global::EmptyCause EmptyReason {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.emptyReason ?? global::EmptyCause.SeatInUse; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.emptyReason = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeemptyCause() => this.emptyReason != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEmptyReason() => this.emptyReason = null;

        private int pageSize;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
        public int PageSize {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.pageSize; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.pageSize = value; }
        }

        /// <summary>
        /// Optional version under tag 7 in this message. The same concept uses tag 5 in
        /// TableSettings, so the two numbers must not be swapped when copying code between the
        /// types.
        /// </summary>
        private long? version;

        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"version")]
        public long Version {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.version ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.version = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeVersion() => this.version != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVersion() => this.version = null;

        /// <summary>
        /// Null until an extension store is requested with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
namespace TopicMessages {
    /// <summary>
    /// Request for the rooms under one topic. It carries a required request id and sequence plus an
    /// optional topic number.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class TopicRequest : global::ProtoBuf.IExtensible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private int requestId;

        /// <summary>
        /// Required, under tag 1. It is always written, even as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int RequestId {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.requestId; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.requestId = value; }
        }

        private int sequence;

        /// <summary>
        /// Required, under tag 2 in this message. The odd Name string only changes the schema name,
        /// not the binary encoding. TopicRoomsResponse keeps its Sequence under tag 1 instead, so
        /// the tag numbers differ between the two types.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"sngormtt")]
        public int Sequence {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sequence; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sequence = value; }
        }

        /// <summary>
        /// Optional topic under tag 3. While unset, Topic reads 0, and ShouldSerializeTopic lets
        /// protobuf-net leave the tag out rather than send 0.
        /// </summary>
        private int? topic;

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"topic")]
        public int Topic {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.topic ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.topic = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTopic() => this.topic != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTopic() => this.topic = null;

        private global::ProtoBuf.IExtension extensionObject;
    }
}
namespace RoomTopicMessages {
    /// <summary>
    /// Response listing the rooms for a topic. It carries a required sequence, the room entries and
    /// an optional topic.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class TopicRoomsResponse : global::ProtoBuf.IExtensible {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private int sequence;

        /// <summary>
        /// Required, under tag 1 in this message, not tag 2 as in TopicRequest. It is written even
        /// when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sngormtt")]
        public int Sequence {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.sequence; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.sequence = value; }
        }

        /// <summary>
        /// Created with the instance and exposed without a setter, so it is never null. Decoded
        /// rooms under tag 2 are added to the existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Lobby4.RoomInfo> rooms = new global::System.Collections.Generic.List<global::Lobby4.RoomInfo>();

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"rooms")]
        public global::System.Collections.Generic.List<global::Lobby4.RoomInfo> Rooms {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.rooms; }
        }

        /// <summary>
        /// Optional topic under tag 3, the same tag TopicRequest uses. The getter returns 0 while
        /// it is unset.
        /// </summary>
        private int? topic;

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"topic")]
        public int Topic {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.topic ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.topic = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTopic() => this.topic != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTopic() => this.topic = null;

        /// <summary>
        /// Holds fields this type does not declare. It is created only when GetExtensionObject asks
        /// for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
