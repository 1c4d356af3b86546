/*
 * Holds the details of one union as a protobuf-net message with eighteen fields. Fields 1 to 15
 * are scalars, each kept in a nullable backing field. Their getters return 0, false or "" when
 * unset, the ShouldSerialize methods let protobuf-net write only the fields that were assigned,
 * and the Reset methods make a field unset again. Fields 16 to 18 are nested messages exposed as
 * plain auto-properties. For those, a null reference is what marks the field as absent, and they
 * have no ShouldSerialize or Reset pair.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony {
    /// <summary>
    /// 亲友圈详情
    /// </summary>
    [ProtoContract()]
    public class UnionDetail : IExtensible {
        /// <summary>
        /// Keeps wire fields that match no member here, so a decode followed by an encode carries
        /// them through unchanged.
        /// </summary>
        private IExtension _extensionObject;
        private string _union_name;
        /// <summary>
        /// Null means field 2 was not set or not received. Any value, 0 included, means it was
        /// present.
        /// </summary>
        private int? _union_id;
        private long? _union_chips;
        private long? _user_chips;
        private long? _agent_credit;
        private int? _head_club_id;
        private long? _head_uid;
        private int? _game_limit;
        private int? _game_amount;
        private uint? _fee_allocation;
        private string _location;
        private int? _data_limit;
        private int? _club_status;
        private bool? _prohobited_trading_status;
        private int? _club_num;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        /// <summary>
        /// 亲友圈名字
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"union_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string UnionName {
            // An unset name reads as "", so callers never see null. To find out whether the name
            // was actually present, use ShouldSerializeUnionName.
            get { return _union_name ?? ""; }
            set { _union_name = value; }
        }

        /// <summary>
        /// Goes by the backing field and not the getter. An empty string that was assigned
        /// explicitly still returns true and is written as a zero-length field.
        /// </summary>
        public bool ShouldSerializeUnionName() {
            return _union_name != null;
        }

        public void ResetUnionName() {
            // Goes through the setter, which stores null. The effect is the same as the other
            // Reset methods that clear the backing field directly.
            UnionName = null;
        }

        /// <summary>
        /// 亲友圈ID
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = DataFormat.TwosComplement)]
        public int UnionId {
            // Reading this on an unset field gives 0, which looks the same as a received 0. Only
            // ShouldSerializeUnionId tells the two apart.
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }

        /// <summary>
        /// For example, after UnionId = 0 this returns true and a 0 is encoded. After ResetUnionId
        /// it returns false and field 2 is left out.
        /// </summary>
        public bool ShouldSerializeUnionId() {
            return _union_id != null;
        }

        public void ResetUnionId() {
            _union_id = null;
        }


        /// <summary>
        /// TwosComplement writes a plain varint with no zigzag step. A negative long such as -1
        /// therefore takes ten bytes on the wire, while small positive values take one or two.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"union_chips", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long UnionChips {
            get { return _union_chips ?? default(long); }
            set { _union_chips = value; }
        }

        public bool ShouldSerializeUnionChips() {
            return _union_chips != null;
        }

        /// <summary>
        /// Clears the presence of field 3. After this, UnionChips reads 0 and the field is not
        /// written.
        /// </summary>
        public void ResetUnionChips() {
            _union_chips = null;
        }


        /// <summary>
        /// Like the other long fields, this is encoded as a plain varint. It has no DefaultValue
        /// attribute, but presence is still decided by ShouldSerializeUserChips.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"user_chips", DataFormat = DataFormat.TwosComplement)]
        public long UserChips {
            get { return _user_chips ?? default(long); }
            set { _user_chips = value; }
        }

        public bool ShouldSerializeUserChips() {
            return _user_chips != null;
        }

        public void ResetUserChips() {
            _user_chips = null;
        }


        [ProtoMember(5, IsRequired = false, Name = @"agent_credit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long AgentCredit {
            get { return _agent_credit ?? default(long); }
            set { _agent_credit = value; }
        }

        public bool ShouldSerializeAgentCredit() {
            return _agent_credit != null;
        }

        public void ResetAgentCredit() {
            _agent_credit = null;
        }


        [ProtoMember(6, IsRequired = false, Name = @"head_club_id", DataFormat = DataFormat.TwosComplement)]
        public int HeadClubId {
            get { return _head_club_id ?? default(int); }
            set { _head_club_id = value; }
        }

        public bool ShouldSerializeHeadClubId() {
            return _head_club_id != null;
        }

        public void ResetHeadClubId() {
            _head_club_id = null;
        }


        /// <summary>
        /// A negative id would take the full ten-byte varint, because this field is also encoded
        /// without zigzag.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"head_uid", DataFormat = DataFormat.TwosComplement)]
        public long HeadUid {
            get { return _head_uid ?? default(long); }
            set { _head_uid = value; }
        }

        public bool ShouldSerializeHeadUid() {
            return _head_uid != null;
        }

        public void ResetHeadUid() {
            _head_uid = null;
        }


        [ProtoMember(8, IsRequired = false, Name = @"game_limit", DataFormat = DataFormat.TwosComplement)]
        public int GameLimit {
            get { return _game_limit ?? default(int); }
            set { _game_limit = value; }
        }

        public bool ShouldSerializeGameLimit() {
            return _game_limit != null;
        }

        public void ResetGameLimit() {
            _game_limit = null;
        }


        [ProtoMember(9, IsRequired = false, Name = @"game_amount", DataFormat = DataFormat.TwosComplement)]
        public int GameAmount {
            get { return _game_amount ?? default(int); }
            set { _game_amount = value; }
        }

        public bool ShouldSerializeGameAmount() {
            return _game_amount != null;
        }

        public void ResetGameAmount() {
            _game_amount = null;
        }


        /// <summary>
        /// This is an unsigned field. Values up to 127 fit in one varint byte, and the full uint
        /// range fits in at most five.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"fee_allocation", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public uint FeeAllocation {
            get { return _fee_allocation ?? default(uint); }
            set { _fee_allocation = value; }
        }

        public bool ShouldSerializeFeeAllocation() {
            return _fee_allocation != null;
        }

        public void ResetFeeAllocation() {
            _fee_allocation = null;
        }


        [ProtoMember(11, IsRequired = false, Name = @"location", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Location {
            // An unset location reads as "", the same as an empty one that was received.
            // ShouldSerializeLocation is what tells them apart.
            get { return _location ?? ""; }
            set { _location = value; }
        }

        public bool ShouldSerializeLocation() {
            return _location != null;
        }

        public void ResetLocation() {
            // Stores null through the setter, so field 11 is dropped from the next encode.
            Location = null;
        }


        [ProtoMember(12, IsRequired = false, Name = @"data_limit", DataFormat = DataFormat.TwosComplement)]
        public int DataLimit {
            get { return _data_limit ?? default(int); }
            set { _data_limit = value; }
        }

        public bool ShouldSerializeDataLimit() {
            return _data_limit != null;
        }

        public void ResetDataLimit() {
            _data_limit = null;
        }


        [ProtoMember(13, IsRequired = false, Name = @"club_status", DataFormat = DataFormat.TwosComplement)]
        public int ClubStatus {
            get { return _club_status ?? default(int); }
            set { _club_status = value; }
        }

        public bool ShouldSerializeClubStatus() {
            return _club_status != null;
        }

        public void ResetClubStatus() {
            _club_status = null;
        }


        /// <summary>
        /// A bool is written as a varint of 0 or 1. A false that was set explicitly is still
        /// written, because presence follows the nullable field and not the value.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"prohobited_trading_status", DataFormat = DataFormat.Default)]
        public bool ProhobitedTradingStatus {
            get { return _prohobited_trading_status ?? default(bool); }
            set { _prohobited_trading_status = value; }
        }

        /// <summary>
        /// Returns true after any assignment, including false.
        /// </summary>
        public bool ShouldSerializeProhobitedTradingStatus() {
            return _prohobited_trading_status != null;
        }

        public void ResetProhobitedTradingStatus() {
            _prohobited_trading_status = null;
        }


        [ProtoMember(15, IsRequired = false, Name = @"club_num", DataFormat = DataFormat.TwosComplement)]
        public int ClubNum {
            // An unset field reads as 0, just like the other int fields here.
            get { return _club_num ?? default(int); }
            set { _club_num = value; }
        }

        public bool ShouldSerializeClubNum() {
            return _club_num != null;
        }

        public void ResetClubNum() {
            // The last scalar field that can be reset. The nested message fields that follow are
            // cleared by assigning null to them instead.
            _club_num = null;
        }


        /// <summary>
        /// 海报
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"posters", DataFormat = DataFormat.Default)]
        public PosterDetail Posters { get; set; }

        /// <summary>
        /// 亲友圈配置
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = @"union_config", DataFormat = DataFormat.Default)]
        public ClubConfig UnionConfig { get; set; }

        /// <summary>
        /// 超级亲友圈详情
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = @"super_union_detail", DataFormat = DataFormat.Default)]
        public SuperUnionDetail SuperUnionDetail { get; set; }
    }
}
