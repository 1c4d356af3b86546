/*
 * Defines the protobuf-net message classes for a match-list request and response, a match balance
 * request and response, a match-over push, and a buy-in request and response. Each scalar field is
 * held in a nullable backing field, so the class can tell an unset field from one set to zero. The
 * public property reads 0 when the field is unset, the ShouldSerialize method lets protobuf-net
 * leave unset fields out when writing, and the Reset method makes a field unset again. Repeated
 * fields are get-only lists that deserialization fills, and nested messages are reference
 * properties that stay null when absent. Every class keeps unknown fields in an extension object,
 * so they survive a read followed by a write.
 */
namespace Pbcmd
{
    [global::ProtoBuf.ProtoContract()]
    public class GetMatchListReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire that this class has no member for; protobuf-net
        /// fills it through GetExtensionObject and writes its contents back out on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionData;
        /// <summary>
        /// Null means the field was never set or read. The getter turns that into 0, so reading
        /// clubID alone cannot tell an absent field from an explicit 0; only ShouldSerializeclubID
        /// can.
        /// </summary>
        private uint? _clubID;
        [global::ProtoBuf.ProtoMember(1)]
        public uint clubID
        {
            get { return _clubID ?? default(uint); }
            set { _clubID = value; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize&lt;Property&gt; by its name and calls it before
        /// writing; false leaves field 1 off the wire. Setting clubID = 0 makes this true, so an
        /// explicit 0 is still sent.
        /// </summary>
        public bool ShouldSerializeclubID() => _clubID != null;
        /// <summary>
        /// Also found by naming convention; after this call the getter returns 0 and the next write
        /// omits the field.
        /// </summary>
        public void ResetclubID() => _clubID = null;

        /// <summary>
        /// Same unset-versus-zero pattern as _clubID, under field number 2.
        /// </summary>
        private uint? _unionId;
        [global::ProtoBuf.ProtoMember(2)]
        public uint unionId
        {
            get { return _unionId ?? default(uint); }
            set { _unionId = value; }
        }
        public bool ShouldSerializeunionId() => _unionId != null;
        public void ResetunionId() => _unionId = null;

        /// <summary>
        /// Explicit interface implementation; when createIfMissing is false and no unknown fields
        /// were read, the helper returns null rather than allocating storage.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetMatchListResp : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionData;
        /// <summary>
        /// Name only affects the generated schema, and the binary wire uses the number 1. The list
        /// has no setter, so deserialization appends to this instance, one MatchInfo per field-1
        /// entry in wire order; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"list")]
        public global::System.Collections.Generic.List<MatchInfo> Lists { get; } = new global::System.Collections.Generic.List<MatchInfo>();

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class MatchBalanceReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;

        /// <summary>
        /// Unset reads as 0, the same as a match id of 0, so callers that care must use
        /// ShouldSerializeMid.
        /// </summary>
        private uint? _mid;
        [global::ProtoBuf.ProtoMember(1, Name = @"mid")]
        public uint Mid
        {
            get { return _mid ?? default(uint); }
            set { _mid = value; }
        }
        public bool ShouldSerializeMid() => _mid != null;
        public void ResetMid() => _mid = null;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class MatchBalanceResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;

        /// <summary>
        /// Code is a signed int with the default two's-complement format, so a negative value such
        /// as -1 is written as a 10-byte varint, while 0 to 127 take one byte.
        /// </summary>
        private int? _code;
        [global::ProtoBuf.ProtoMember(1, Name = @"code")]
        public int Code
        {
            get { return _code ?? default(int); }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() => _code != null;
        public void ResetCode() => _code = null;

        private uint? _mid;
        [global::ProtoBuf.ProtoMember(2, Name = @"mid")]
        public uint Mid
        {
            get { return _mid ?? default(uint); }
            set { _mid = value; }
        }
        public bool ShouldSerializeMid() => _mid != null;
        public void ResetMid() => _mid = null;

        /// <summary>
        /// Filled by appending during deserialization; field number 3 here, not the 7 used by
        /// MatchOverPush for the same element type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"plist")]
        public global::System.Collections.Generic.List<PlayerBalance> Plists { get; } = new global::System.Collections.Generic.List<PlayerBalance>();

        /// <summary>
        /// Stays null when the message carries no field 4, so callers must check before use. It has
        /// no ShouldSerialize method because protobuf-net writes nothing for a null reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"insurance")]
        public InsuranceBalance Insurance { get; set; }

        /// <summary>
        /// leftTime and totalTime follow the same nullable pattern; either reads 0 when the sender
        /// left it out.
        /// </summary>
        private uint? _leftTime;
        [global::ProtoBuf.ProtoMember(5)]
        public uint leftTime
        {
            get { return _leftTime ?? default(uint); }
            set { _leftTime = value; }
        }
        public bool ShouldSerializeleftTime() => _leftTime != null;
        public void ResetleftTime() => _leftTime = null;

        private uint? _totalTime;
        [global::ProtoBuf.ProtoMember(6)]
        public uint totalTime
        {
            get { return _totalTime ?? default(uint); }
            set { _totalTime = value; }
        }
        public bool ShouldSerializetotalTime() => _totalTime != null;
        public void ResettotalTime() => _totalTime = null;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class MatchOverPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;

        private uint? _mid;
        [global::ProtoBuf.ProtoMember(1, Name = @"mid")]
        public uint Mid
        {
            get { return _mid ?? default(uint); }
            set { _mid = value; }
        }
        public bool ShouldSerializeMid() => _mid != null;
        public void ResetMid() => _mid = null;

        private uint? _totalHands;
        [global::ProtoBuf.ProtoMember(2)]
        public uint totalHands
        {
            get { return _totalHands ?? default(uint); }
            set { _totalHands = value; }
        }
        public bool ShouldSerializetotalHands() => _totalHands != null;
        public void ResettotalHands() => _totalHands = null;

        /// <summary>
        /// Encoded as an unsigned varint: 300 takes two bytes (0xAC 0x02), while values up to 127
        /// take one byte.
        /// </summary>
        private ulong? _totalBuyin;
        [global::ProtoBuf.ProtoMember(3)]
        public ulong totalBuyin
        {
            get { return _totalBuyin ?? default(ulong); }
            set { _totalBuyin = value; }
        }
        public bool ShouldSerializetotalBuyin() => _totalBuyin != null;
        public void ResettotalBuyin() => _totalBuyin = null;

        /// <summary>
        /// The three uid fields below are independent optional values; an unset one reads as 0
        /// rather than null.
        /// </summary>
        private uint? _mvpuid;
        [global::ProtoBuf.ProtoMember(4, Name = @"mvpuid")]
        public uint Mvpuid
        {
            get { return _mvpuid ?? default(uint); }
            set { _mvpuid = value; }
        }
        public bool ShouldSerializeMvpuid() => _mvpuid != null;
        public void ResetMvpuid() => _mvpuid = null;

        private uint? _fishuid;
        [global::ProtoBuf.ProtoMember(5, Name = @"fishuid")]
        public uint Fishuid
        {
            get { return _fishuid ?? default(uint); }
            set { _fishuid = value; }
        }
        public bool ShouldSerializeFishuid() => _fishuid != null;
        public void ResetFishuid() => _fishuid = null;

        private uint? _richuid;
        [global::ProtoBuf.ProtoMember(6, Name = @"richuid")]
        public uint Richuid
        {
            get { return _richuid ?? default(uint); }
            set { _richuid = value; }
        }
        public bool ShouldSerializeRichuid() => _richuid != null;
        public void ResetRichuid() => _richuid = null;

        /// <summary>
        /// Same element type as MatchBalanceResp.Plists but under field number 7, so data moves
        /// between the two messages by property, not by field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"plist")]
        public global::System.Collections.Generic.List<PlayerBalance> Plists { get; } = new global::System.Collections.Generic.List<PlayerBalance>();

        [global::ProtoBuf.ProtoMember(8, Name = @"insurance")]
        public InsuranceBalance Insurance { get; set; }

        /// <summary>
        /// Unset reads as 0, like the other scalars in this class.
        /// </summary>
        private uint? _duration;
        [global::ProtoBuf.ProtoMember(9, Name = @"duration")]
        public uint Duration
        {
            get { return _duration ?? default(uint); }
            set { _duration = value; }
        }
        public bool ShouldSerializeDuration() => _duration != null;
        public void ResetDuration() => _duration = null;

        /// <summary>
        /// roomFeeConf and roomFeeNum are nested messages; each stays null when its field (10 or
        /// 11) is absent from the input.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public RoomFeeConf roomFeeConf { get; set; }

        [global::ProtoBuf.ProtoMember(11)]
        public RoomFeeNum roomFeeNum { get; set; }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class BuyinReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;

        private uint? _mid;
        [global::ProtoBuf.ProtoMember(1, Name = @"mid")]
        public uint Mid
        {
            get { return _mid ?? default(uint); }
            set { _mid = value; }
        }
        public bool ShouldSerializeMid() => _mid != null;
        public void ResetMid() => _mid = null;

        /// <summary>
        /// Unsigned 64-bit, so any value up to 18446744073709551615 round-trips as a varint of at
        /// most 10 bytes.
        /// </summary>
        private ulong? _buyin;
        [global::ProtoBuf.ProtoMember(2, Name = @"buyin")]
        public ulong Buyin
        {
            get { return _buyin ?? default(ulong); }
            set { _buyin = value; }
        }
        public bool ShouldSerializeBuyin() => _buyin != null;
        public void ResetBuyin() => _buyin = null;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class BuyinResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;

        private int? _code;
        [global::ProtoBuf.ProtoMember(1, Name = @"code")]
        public int Code
        {
            get { return _code ?? default(int); }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() => _code != null;
        public void ResetCode() => _code = null;

        /// <summary>
        /// This Mid is a signed int, while BuyinReq.Mid is uint. Both write the same varint for 0
        /// to 2147483647, so ids in that range read back the same through either class.
        /// </summary>
        private int? _mid;
        [global::ProtoBuf.ProtoMember(2, Name = @"mid")]
        public int Mid
        {
            get { return _mid ?? default(int); }
            set { _mid = value; }
        }
        public bool ShouldSerializeMid() => _mid != null;
        public void ResetMid() => _mid = null;

        /// <summary>
        /// costMoney and leftMoney are both unsigned 64-bit and read as 0 when unset.
        /// </summary>
        private ulong? _costMoney;
        [global::ProtoBuf.ProtoMember(3)]
        public ulong costMoney
        {
            get { return _costMoney ?? default(ulong); }
            set { _costMoney = value; }
        }
        public bool ShouldSerializecostMoney() => _costMoney != null;
        public void ResetcostMoney() => _costMoney = null;

        private ulong? _leftMoney;
        [global::ProtoBuf.ProtoMember(4)]
        public ulong leftMoney
        {
            get { return _leftMoney ?? default(ulong); }
            set { _leftMoney = value; }
        }
        public bool ShouldSerializeleftMoney() => _leftMoney != null;
        public void ResetleftMoney() => _leftMoney = null;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
    }
}
