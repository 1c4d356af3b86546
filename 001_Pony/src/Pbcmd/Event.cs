/*
 * Defines protobuf-net message contracts for closing a match (request, response, push and reminder
 * push), fetching realtime data for a club or union (request, response and the per-entry realtime
 * record) and starting a match. Each class is a plain data holder: a scalar field sits in a
 * nullable backing field, so the class can tell "never set" apart from "set to the default". The
 * matching ShouldSerializeX method reports that difference to the serializer, and ResetX returns
 * the field to unset. Unknown fields met while reading are kept in each instance's extension
 * object. The field numbers in the attributes, not the property names or declaration order, define
 * the wire format shared with the other side.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Net.Sockets;
using Pbcmd;
namespace Pbcmd
{
    /// <summary>
    /// Carries a single optional Mid value; an instance with nothing set serializes to zero bytes,
    /// because the only field is skipped while unset.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CloseMatchReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created store for fields whose numbers this contract does not declare, so data
        /// from a newer peer is not dropped when a message is read and written again; it stays null
        /// until the serializer or a caller asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means the field was absent on the wire or never assigned; any assigned value,
        /// including 0, marks it present.
        /// </summary>
        private uint? _mid;

        /// <summary>
        /// Implements IExtensible by delegating to the library helper, which reads or fills the
        /// extensionObject field through the ref argument; with createIfMissing false on an empty
        /// instance it hands back no store and allocates nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tag 1 is the wire identity of this field; renumbering it or reusing the number for
        /// another type breaks decoding against peers built from the same schema.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"mid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Mid
        {
            // Reading an unset field yields 0, so callers that need to know whether Mid was
            // actually sent must check ShouldSerializeMid rather than compare against 0.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _mid ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _mid = value; }
        }
        /// <summary>
        /// protobuf-net looks for a method named ShouldSerialize plus the property name and writes
        /// the member only when it returns true, so Mid goes on the wire exactly when a value was
        /// assigned or decoded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMid() => _mid != null;
        /// <summary>
        /// Clears presence, after which the getter returns 0 again and ShouldSerializeMid reports
        /// false, so the next serialization omits tag 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMid() => _mid = null;
    }

    /// <summary>
    /// Pairs a result Code (tag 1) with a Mid (tag 2); both are optional and tracked independently,
    /// so a response may carry either, both or neither.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CloseMatchResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nullable so an explicit 0 can be told apart from a missing code; see ShouldSerializeCode
        /// for the trace.
        /// </summary>
        private int? _code;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// TwosComplement writes a signed int as a plain varint: small non-negative codes take one
        /// or two bytes, while any negative code is sign-extended to 64 bits and always costs ten
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _code ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _code = value; }
        }
        /// <summary>
        /// Trace: on a fresh CloseMatchResp, Code reads 0 and this returns false, so nothing is
        /// written for tag 1; after Code = 0 it returns true and the encoder writes the field key
        /// followed by a single 0 byte, letting the receiver see an explicit zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => _code != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() => _code = null;



        /// <summary>
        /// Declared after the Code members, but placement in the class has no effect on encoding;
        /// the serializer orders output by the tag numbers in the attributes.
        /// </summary>
        private uint? _mid;
        /// <summary>
        /// Same name as Mid in CloseMatchReq but tag 2 here, so the two classes cannot be decoded
        /// from each other's bytes even though the property names match.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"mid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Mid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _mid ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _mid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMid() => _mid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMid() => _mid = null;
    }

    /// <summary>
    /// Holds an optional Mid (tag 1) and an optional State (tag 2), each with its own presence flag
    /// through the nullable pattern.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CloseMatchPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint? _mid;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"mid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Mid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _mid ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _mid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMid() => _mid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMid() => _mid = null;

        /// <summary>
        /// Plain int with no enum mapping in this contract, so any value the sender writes is
        /// accepted; a missing State reads as 0 and only ShouldSerializeState shows whether one was
        /// sent.
        /// </summary>
        private int? _state;
        /// <summary>
        /// Signed varint like the other int fields, so negative states cost ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int State
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _state ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _state = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeState() => _state != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetState() => _state = null;
    }

    /// <summary>
    /// Carries an optional Mid (tag 1) and an optional remindSecond count (tag 2), both unsigned.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CloseMatchRemindPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint? _mid;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"mid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Mid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _mid ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _mid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMid() => _mid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMid() => _mid = null;

        /// <summary>
        /// Unsigned, so a negative value cannot be stored; an unset field reads as 0, the same as
        /// an explicit 0, unless presence is checked.
        /// </summary>
        private uint? _remindSecond;
        /// <summary>
        /// For uint, TwosComplement is an ordinary unsigned varint, so values up to 127 fit in one
        /// byte and the largest uint takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"remindSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint remindSecond
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _remindSecond ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _remindSecond = value; }
        }
        /// <summary>
        /// The name must match the property name exactly, including its lowercase first letter, for
        /// protobuf-net to find it; renaming only the property would leave this method unconsulted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeremindSecond() => _remindSecond != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetremindSecond() => _remindSecond = null;
    }

    /// <summary>
    /// One realtime record: two nested messages (tags 1 and 2) followed by two int counters (tags 3
    /// and 4) and six long totals (tags 5 to 10). Instances are collected in
    /// GetRealtimeDataResp.Lists.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class RealtimeData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reference-typed, so null already means absent and no ShouldSerialize or Reset pair is
        /// needed; protobuf-net skips a null sub-message when writing and leaves it null when tag 1
        /// is missing on read.
        /// </summary>
        private MatchInfo _match;
        /// <summary>
        /// DataFormat.Default on a message-typed member means the MatchInfo is written as a
        /// length-prefixed nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"match", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MatchInfo Match
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _match; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _match = value; }
        }


        /// <summary>
        /// Same absence rule as Match: null when tag 2 is missing, and callers must null-check
        /// before reading members of it.
        /// </summary>
        private RoomFeeConf _roomFeeConf;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"roomFeeConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoomFeeConf roomFeeConf
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _roomFeeConf; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _roomFeeConf = value; }
        }


        /// <summary>
        /// Nullable int with the standard presence pattern; a record that never received tag 3
        /// reports 0 from the getter.
        /// </summary>
        private int? _buyInUserNum;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"buyInUserNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyInUserNum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _buyInUserNum ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _buyInUserNum = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializebuyInUserNum() => _buyInUserNum != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetbuyInUserNum() => _buyInUserNum = null;

        /// <summary>
        /// Tracked separately from buyInUserNum; nothing here ties the two counts together, so any
        /// pairing of values is accepted from the wire.
        /// </summary>
        private int? _playingUserNum;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"playingUserNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playingUserNum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _playingUserNum ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _playingUserNum = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeplayingUserNum() => _playingUserNum != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetplayingUserNum() => _playingUserNum = null;

        /// <summary>
        /// Long totals use the same nullable pattern; with TwosComplement, a negative long always
        /// takes ten bytes, while small positive totals stay compact.
        /// </summary>
        private long? _totalBuyIn;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"totalBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalBuyIn
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _totalBuyIn ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _totalBuyIn = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalBuyIn() => _totalBuyIn != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResettotalBuyIn() => _totalBuyIn = null;

        /// <summary>
        /// Signed, so both gains and losses fit; as with every scalar here, an unset total reads as
        /// 0, and ShouldSerializetotalProfit is the only way to tell it apart from a real zero.
        /// </summary>
        private long? _totalProfit;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"totalProfit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalProfit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _totalProfit ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _totalProfit = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalProfit() => _totalProfit != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResettotalProfit() => _totalProfit = null;

        /// <summary>
        /// Stored and sent on its own tag; the code does not derive it from totalProfit or check it
        /// against totalProfitNegative, so the sender's values are taken as given.
        /// </summary>
        private long? _totalProfitPositive;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"totalProfitPositive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalProfitPositive
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _totalProfitPositive ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _totalProfitPositive = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalProfitPositive() => _totalProfitPositive != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResettotalProfitPositive() => _totalProfitPositive = null;

        /// <summary>
        /// Like totalProfitPositive, this is an independent field, and no sign is enforced on it by
        /// this class.
        /// </summary>
        private long? _totalProfitNegative;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"totalProfitNegative", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalProfitNegative
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _totalProfitNegative ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _totalProfitNegative = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalProfitNegative() => _totalProfitNegative != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResettotalProfitNegative() => _totalProfitNegative = null;

        /// <summary>
        /// Tag 9; assigned values survive a round trip unchanged, and an unassigned one is left out
        /// entirely rather than sent as 0.
        /// </summary>
        private long? _totalBuyInsurance;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"totalBuyInsurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalBuyInsurance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _totalBuyInsurance ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _totalBuyInsurance = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalBuyInsurance() => _totalBuyInsurance != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResettotalBuyInsurance() => _totalBuyInsurance = null;

        /// <summary>
        /// Last declared tag in RealtimeData; any higher-numbered field from a peer lands in the
        /// extension object instead of being lost.
        /// </summary>
        private long? _totalPayInsurance;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"totalPayInsurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalPayInsurance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _totalPayInsurance ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _totalPayInsurance = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalPayInsurance() => _totalPayInsurance != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResettotalPayInsurance() => _totalPayInsurance = null;
    }

    /// <summary>
    /// Query message with an optional clubId (tag 1) and unionId (tag 2); both may be sent, or
    /// neither, since nothing here requires either one.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetRealtimeDataReq : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nullable so that clubId 0 sent on purpose stays distinguishable from an omitted clubId.
        /// </summary>
        private int? _clubId;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clubId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _clubId ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _clubId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => _clubId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetclubId() => _clubId = null;

        /// <summary>
        /// Presence is independent of clubId; ShouldSerializeunionId is the only way to tell an
        /// omitted unionId from one set to 0.
        /// </summary>
        private int? _unionId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unionId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _unionId ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _unionId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeunionId() => _unionId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetunionId() => _unionId = null;
    }

    /// <summary>
    /// Answer to GetRealtimeDataReq: a result Code at tag 1, the echoed clubId and unionId at tags
    /// 2 and 3, and a repeated list of RealtimeData records at tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetRealtimeDataResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Backing fields are grouped here, apart from their properties, but the tag numbers in the
        /// attributes alone fix the wire layout.
        /// </summary>
        private int? _code;
        private int? _clubId;
        private int? _unionId;
        /// <summary>
        /// Created once per instance and never replaced, so Lists is never null; during
        /// deserialization protobuf-net adds decoded records to this same list instead of assigning
        /// a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RealtimeData> _list = new global::System.Collections.Generic.List<RealtimeData>();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _code ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _code = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => _code != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() => _code = null;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clubId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _clubId ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _clubId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => _clubId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetclubId() => _clubId = null;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unionId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _unionId ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _unionId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeunionId() => _unionId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetunionId() => _unionId = null;

        /// <summary>
        /// Read-only property: callers fill the response by adding to it. Zero entries write
        /// nothing for tag 4, so an empty list and a missing list look the same to the receiver.
        /// Each entry is written as its own length-prefixed RealtimeData, so three records produce
        /// three tag-4 fields in list order. The wire name is list while the C# name is Lists.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"list")]
        public global::System.Collections.Generic.List<RealtimeData> Lists => _list;
    }

    /// <summary>
    /// Request carrying one optional Mid at tag 1, laid out exactly like CloseMatchReq, so the
    /// bytes alone do not say which of the two was sent.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class StartMatchReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint? _mid;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tag 1, with the same unsigned varint encoding and nullable presence tracking as the Mid
        /// fields in the close-match messages.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"mid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Mid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _mid ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _mid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMid() => _mid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMid() => _mid = null;
    }
}
