/*
 * Defines protobuf-net message contracts for a hand history request and its response. A response
 * carries a HandHistory, which nests a list of RoundProc rounds, each holding ActionProc actions,
 * next to a list of HandPlayerInfo entries. Each scalar or string field keeps a nullable backing
 * field so that "never set" differs from "set to zero", and protobuf-net's ShouldSerializeX
 * convention writes only fields that were set. Each class also keeps an extension object, so
 * unknown fields read from the wire can be kept with the message.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    /// <summary>
    /// The numbers in the ProtoMember attributes are the wire identity of each field, so changing
    /// one breaks compatibility with peers. The Name values do not change the bytes on the wire.
    /// </summary>
    [ProtoContract()]
    public class ActionProc : IExtensible
    {
        /// <summary>
        /// Null means the field was never assigned. The getter hides this by returning 0, so use
        /// ShouldSerializeUid to tell an unset uid from a uid of 0.
        /// </summary>
        private uint? _uid;
        [ProtoMember(1, Name = @"uid")]
        public uint Uid
        {
            get { return _uid ?? default(uint); }
            set { _uid = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by name and calls it before writing field 1. Assigning
        /// Uid = 0 makes it return true, so a zero is still written. After ResetUid it returns
        /// false and the field is left out.
        /// </summary>
        public bool ShouldSerializeUid() => _uid != null;
        /// <summary>
        /// Clears presence rather than the value. Afterwards the getter still reports 0, but the
        /// field is no longer serialized.
        /// </summary>
        public void ResetUid() => _uid = null;

        private int? _actionTips;
        /// <summary>
        /// TwosComplement uses a plain varint rather than zigzag. A negative value such as -1 is
        /// sign-extended to 64 bits and takes ten bytes on the wire, while small positive values
        /// take one.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"actionTips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionTips
        {
            get { return _actionTips ?? default(int); }
            set { _actionTips = value; }
        }
        public bool ShouldSerializeactionTips() => _actionTips != null;
        public void ResetactionTips() => _actionTips = null;

        private uint? _raiseFreq;
        [ProtoMember(3, IsRequired = false, Name = @"raiseFreq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint raiseFreq
        {
            get { return _raiseFreq ?? default(uint); }
            set { _raiseFreq = value; }
        }
        public bool ShouldSerializeraiseFreq() => _raiseFreq != null;
        public void ResetraiseFreq() => _raiseFreq = null;

        private ulong? _chips;
        [ProtoMember(4, Name = @"chips")]
        public ulong Chips
        {
            get { return _chips ?? default(ulong); }
            set { _chips = value; }
        }
        public bool ShouldSerializeChips() => _chips != null;
        public void ResetChips() => _chips = null;

        private ulong? _totalPot;
        /// <summary>
        /// Unlike its neighbours, this field has no Name, so it relies on the attribute defaults
        /// and on field number 5 alone.
        /// </summary>
        [ProtoMember(5)]
        public ulong totalPot
        {
            get { return _totalPot ?? default(ulong); }
            set { _totalPot = value; }
        }
        public bool ShouldSerializetotalPot() => _totalPot != null;
        public void ResettotalPot() => _totalPot = null;

        /// <summary>
        /// Holds unknown fields met while reading. It stays null until protobuf-net asks for it
        /// with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store on demand through the ref argument, so
        /// the field can stay null for messages that never carry unknown data.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class RoundProc : IExtensible
    {
        private int? _gstate;
        [ProtoMember(1, Name = @"gstate")]
        public int Gstate
        {
            get { return _gstate ?? default(int); }
            set { _gstate = value; }
        }
        public bool ShouldSerializeGstate() => _gstate != null;
        public void ResetGstate() => _gstate = null;

        private long? _roundTime;
        /// <summary>
        /// A signed 64-bit varint, so negative values cost ten bytes here as well.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"roundTime", DataFormat = DataFormat.TwosComplement)]
        public long roundTime
        {
            get { return _roundTime ?? default(long); }
            set { _roundTime = value; }
        }
        public bool ShouldSerializeroundTime() => _roundTime != null;
        public void ResetroundTime() => _roundTime = null;

        private ulong? _totalPot;
        [ProtoMember(3)]
        public ulong totalPot
        {
            get { return _totalPot ?? default(ulong); }
            set { _totalPot = value; }
        }
        public bool ShouldSerializetotalPot() => _totalPot != null;
        public void ResettotalPot() => _totalPot = null;

        /// <summary>
        /// The list is created with the object and never replaced, so protobuf-net adds decoded
        /// actions into it. An empty list puts nothing on the wire.
        /// </summary>
        private readonly List<ActionProc> _actions = new List<ActionProc>();
        [ProtoMember(4, Name = @"actions")]
        public List<ActionProc> Actions => _actions;

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class HandPlayerInfo : IExtensible
    {
        private uint? _uid;
        [ProtoMember(1, Name = @"uid")]
        public uint Uid
        {
            get { return _uid ?? default(uint); }
            set { _uid = value; }
        }
        public bool ShouldSerializeUid() => _uid != null;
        public void ResetUid() => _uid = null;

        /// <summary>
        /// Unlike the scalar fields, this array has no ShouldSerialize or Reset pair. A null array
        /// writes nothing, and after reading an absent field the array stays null, so callers must
        /// check for null before indexing.
        /// </summary>
        private uint[] _holeCards;
        [ProtoMember(2, Name = @"holeCards", DataFormat = DataFormat.TwosComplement)]
        public uint[] holeCards
        {
            get { return _holeCards; }
            set { _holeCards = value; }
        }

        private int? _handValue;
        [ProtoMember(3, Name = @"handValue")]
        public int handValue
        {
            get { return _handValue ?? default(int); }
            set { _handValue = value; }
        }
        public bool ShouldSerializehandValue() => _handValue != null;
        public void ResethandValue() => _handValue = null;

        /// <summary>
        /// Uses a nullable long and the same presence pattern, so a result of 0 is written once
        /// assigned and is distinct from an unset result.
        /// </summary>
        private long? _result;
        [ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Result
        {
            get { return _result ?? default(long); }
            set { _result = value; }
        }
        public bool ShouldSerializeResult() => _result != null;
        public void ResetResult() => _result = null;

        private long? _insurance;
        [ProtoMember(5, IsRequired = false, Name = @"insurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Insurance
        {
            get { return _insurance ?? default(long); }
            set { _insurance = value; }
        }
        public bool ShouldSerializeInsurance() => _insurance != null;
        public void ResetInsurance() => _insurance = null;

        private string _position;
        /// <summary>
        /// The getter returns "" when unset, matching the declared DefaultValue.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Position
        {
            get { return _position ?? ""; }
            set { _position = value; }
        }
        /// <summary>
        /// Presence is tracked by null, not by emptiness. Assigning "" makes this return true,
        /// while ResetPosition makes it false even though both read back as "".
        /// </summary>
        public bool ShouldSerializePosition() => _position != null;
        public void ResetPosition() => _position = null;

        private string _payload;
        [ProtoMember(7, IsRequired = false, Name = @"payload", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Payload
        {
            get { return _payload ?? ""; }
            set { _payload = value; }
        }
        public bool ShouldSerializePayload() => _payload != null;
        public void ResetPayload() => _payload = null;

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Requests one hand by handNum. An unset handNum reads back as 0 and is left off the wire.
    /// </summary>
    [ProtoContract()]
    public class HandHistoryReq : IExtensible
    {
        private uint? _handNum;
        [ProtoMember(1, Name = @"handNum")]
        public uint handNum
        {
            get { return _handNum ?? default(uint); }
            set { _handNum = value; }
        }
        public bool ShouldSerializehandNum() => _handNum != null;
        public void ResethandNum() => _handNum = null;

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract()]
    public class HandHistoryResp : IExtensible
    {
        /// <summary>
        /// Code is a plain int field with the presence pattern, so a code of 0 is sent only when it
        /// was assigned.
        /// </summary>
        private int? _code;
        [ProtoMember(1, Name = @"code")]
        public int Code
        {
            get { return _code ?? default(int); }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() => _code != null;
        public void ResetCode() => _code = null;

        private uint? _handNum;
        [ProtoMember(2, Name = @"handNum")]
        public uint handNum
        {
            get { return _handNum ?? default(uint); }
            set { _handNum = value; }
        }
        public bool ShouldSerializehandNum() => _handNum != null;
        public void ResethandNum() => _handNum = null;

        private uint? _totalHands;
        [ProtoMember(3, Name = @"totalHands")]
        public uint totalHands
        {
            get { return _totalHands ?? default(uint); }
            set { _totalHands = value; }
        }
        public bool ShouldSerializetotalHands() => _totalHands != null;
        public void ResettotalHands() => _totalHands = null;

        /// <summary>
        /// A nested message with no presence method. A null reference means no history is written,
        /// and a reader that does not find field 4 leaves it null.
        /// </summary>
        private HandHistory _handHistory;
        [ProtoMember(4, Name = @"handHistory")]
        public HandHistory handHistory
        {
            get { return _handHistory; }
            set { _handHistory = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Root of the hand data: per-hand scalars, the shared board cards, the ordered rounds and the
    /// players. Rounds and players are independent lists; nothing here links an ActionProc uid to a
    /// HandPlayerInfo uid.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class HandHistory : IExtensible
    {
        private long? _handTime;
        [ProtoMember(1, IsRequired = false, Name = @"handTime", DataFormat = DataFormat.TwosComplement)]
        public long handTime
        {
            get { return _handTime ?? default(long); }
            set { _handTime = value; }
        }
        public bool ShouldSerializehandTime() => _handTime != null;
        public void ResethandTime() => _handTime = null;

        private long? _insurance;
        [ProtoMember(2, IsRequired = false, Name = @"insurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Insurance
        {
            get { return _insurance ?? default(long); }
            set { _insurance = value; }
        }
        public bool ShouldSerializeInsurance() => _insurance != null;
        public void ResetInsurance() => _insurance = null;

        /// <summary>
        /// Same null rules as holeCards. Each card is a uint written as a varint.
        /// </summary>
        private uint[] _boardcards;
        [ProtoMember(3, Name = @"boardcards", DataFormat = DataFormat.TwosComplement)]
        public uint[] Boardcards
        {
            get { return _boardcards; }
            set { _boardcards = value; }
        }

        /// <summary>
        /// Rounds are appended in wire order as they are read, so their order in the list follows
        /// their order in the message.
        /// </summary>
        private readonly List<RoundProc> _rounds = new List<RoundProc>();
        [ProtoMember(4, Name = @"rounds")]
        public List<RoundProc> Rounds => _rounds;

        private readonly List<HandPlayerInfo> _players = new List<HandPlayerInfo>();
        [ProtoMember(5, Name = @"players")]
        public List<HandPlayerInfo> Players => _players;

        /// <summary>
        /// Another member without a Name. Its presence follows _showdownPot, so a showdown pot of 0
        /// is written only after an explicit assignment.
        /// </summary>
        private ulong? _showdownPot;
        [ProtoMember(6)]
        public ulong showdownPot
        {
            get { return _showdownPot ?? default(ulong); }
            set { _showdownPot = value; }
        }
        public bool ShouldSerializeshowdownPot() => _showdownPot != null;
        public void ResetshowdownPot() => _showdownPot = null;

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
