/*
 * Defines protobuf-net message contracts for one game's table traffic: per-pot results, game-over,
 * prepare, match-close, chat, quick-join, bonus-pot sync and sit requests. Each optional scalar is
 * kept in a nullable backing field, so "never set" can be told apart from an explicit zero.
 * protobuf-net calls the matching ShouldSerializeX method to decide whether to write a field, and
 * a Reset method returns it to the unset state. Each repeated field is a get-only list that
 * callers fill in place. Every class keeps unknown wire fields in an extension buffer, so data
 * from a newer peer survives a read-then-write round trip.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Pbcmd
{
    /// <summary>
    /// One pot's settlement. The scalar amounts use tags 1-3, 5-7 and 9-11, and the two per-seat
    /// lists use tags 4 and 8.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTPotResult")]
    public class PBHTPotResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily through GetExtensionObject when the reader meets a tag this contract does
        /// not declare; it stays null until that happens.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// TwosComplement writes the ulong as a plain varint. For example, 300 goes out as the
        /// bytes 0xAC 0x02 after the tag byte 0x08 (field 1, wire type 0).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dealerWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong dealerWin
        {
            // An unset field reads as 0, so read the property alone and you cannot tell "absent"
            // from "zero"; use ShouldSerializedealerWin for that.
            get { return __pbn__dealerWin.GetValueOrDefault(); }
            set { __pbn__dealerWin = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializedealerWin() { return __pbn__dealerWin != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetdealerWin() { __pbn__dealerWin= null; }
        /// <summary>
        /// The nullable is the only record of whether the field was set. Change it to a plain ulong
        /// and both the presence test and Reset stop working.
        /// </summary>
        private ulong? __pbn__dealerWin;
        /// <summary>
        /// Follows the same presence pattern as dealerWin, under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong playerWin
        {
            get { return __pbn__playerWin.GetValueOrDefault(); }
            set { __pbn__playerWin = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeplayerWin() { return __pbn__playerWin != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetplayerWin() { __pbn__playerWin= null; }
        private ulong? __pbn__playerWin;
        /// <summary>
        /// Tag 3. Its getter, presence test and Reset behave exactly like dealerWin's.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"otherWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong otherWin
        {
            get { return __pbn__otherWin.GetValueOrDefault(); }
            set { __pbn__otherWin = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeotherWin() { return __pbn__otherWin != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetotherWin() { __pbn__otherWin= null; }
        private ulong? __pbn__otherWin;
        /// <summary>
        /// The list is readonly and created once, so seatUserWins is never null. Deserialization
        /// appends to it, which means merging a second message into the same instance adds entries
        /// rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBHTSeatUserChipInfo> _seatUserWins = new global::System.Collections.Generic.List<PBHTSeatUserChipInfo>();
        /// <summary>
        /// Repeated field with tag 4. Each element is written as its own length-delimited record
        /// whose tag byte is 0x22 (4&lt;&lt;3 | 2). An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"seatUserWin")]
        public global::System.Collections.Generic.List<PBHTSeatUserChipInfo> seatUserWins
        {
            get { return _seatUserWins; }
        }
        /// <summary>
        /// The lose-side amounts (tags 5-7) mirror the win-side ones (tags 1-3) and share the same
        /// optional and zero-default handling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dealerLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong dealerLose
        {
            get { return __pbn__dealerLose.GetValueOrDefault(); }
            set { __pbn__dealerLose = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializedealerLose() { return __pbn__dealerLose != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetdealerLose() { __pbn__dealerLose= null; }
        private ulong? __pbn__dealerLose;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"playerLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong playerLose
        {
            get { return __pbn__playerLose.GetValueOrDefault(); }
            set { __pbn__playerLose = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeplayerLose() { return __pbn__playerLose != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetplayerLose() { __pbn__playerLose= null; }
        private ulong? __pbn__playerLose;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"otherLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong otherLose
        {
            get { return __pbn__otherLose.GetValueOrDefault(); }
            set { __pbn__otherLose = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeotherLose() { return __pbn__otherLose != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetotherLose() { __pbn__otherLose= null; }
        private ulong? __pbn__otherLose;
        /// <summary>
        /// The counterpart of _seatUserWins for tag 8. It has the same append-on-read behaviour and
        /// is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBHTSeatUserChipInfo> _seatUserLoses = new global::System.Collections.Generic.List<PBHTSeatUserChipInfo>();
        [global::ProtoBuf.ProtoMember(8, Name = @"seatUserLose")]
        public global::System.Collections.Generic.List<PBHTSeatUserChipInfo> seatUserLoses
        {
            get { return _seatUserLoses; }
        }
        /// <summary>
        /// Set independently of the other amounts. Nothing in this class computes it from, or
        /// checks it against, the win and lose fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"totalPot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong totalPot
        {
            get { return __pbn__totalPot.GetValueOrDefault(); }
            set { __pbn__totalPot = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalPot() { return __pbn__totalPot != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResettotalPot() { __pbn__totalPot= null; }
        private ulong? __pbn__totalPot;
        /// <summary>
        /// Tag 10. Like the other amounts, it is only written once it has been assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"playerWinBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong playerWinBonus
        {
            get { return __pbn__playerWinBonus.GetValueOrDefault(); }
            set { __pbn__playerWinBonus = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeplayerWinBonus() { return __pbn__playerWinBonus != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetplayerWinBonus() { __pbn__playerWinBonus= null; }
        private ulong? __pbn__playerWinBonus;
        /// <summary>
        /// The only 32-bit scalar in this message. Its tag byte is 0x58 (11&lt;&lt;3 | 0), and a
        /// value of 0 is still sent if it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"potID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint potID
        {
            get { return __pbn__potID.GetValueOrDefault(); }
            set { __pbn__potID = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializepotID() { return __pbn__potID != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetpotID() { __pbn__potID= null; }
        private uint? __pbn__potID;
        /// <summary>
        /// Explicit IExtensible implementation that hands protobuf-net the stored unknown fields.
        /// With createIfMissing false and nothing stored, the helper returns null rather than
        /// allocating.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// Game-over notice that carries every pot's result, plus a time and the receiving player's
    /// chip count.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTNotifyGameOver")]
    public class PBHTNotifyGameOver : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Holds one PBHTPotResult per pot, in the order they were read or added. The list is
        /// get-only and appended to during deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBHTPotResult> _results = new global::System.Collections.Generic.List<PBHTPotResult>();
        [global::ProtoBuf.ProtoMember(2, Name = @"result")]
        public global::System.Collections.Generic.List<PBHTPotResult> Results
        {
            get { return _results; }
        }
  
        /// <summary>
        /// Declared after tag 2 in the source. protobuf-net orders members by tag number, not
        /// source position, so this still serializes first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Time
        {
            get { return __pbn__Time.GetValueOrDefault(); }
            set { __pbn__Time = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTime() { return __pbn__Time != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTime() { __pbn__Time= null; }
        private uint? __pbn__Time;
        /// <summary>
        /// Tag 3. It is unset until assigned, and ShouldSerializeplayerChips reports that state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerChips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong playerChips
        {
            get { return __pbn__playerChips.GetValueOrDefault(); }
            set { __pbn__playerChips = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeplayerChips() { return __pbn__playerChips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetplayerChips() { __pbn__playerChips= null; }
        private ulong? __pbn__playerChips;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only an optional time. An instance with Time never assigned serializes to an empty
    /// payload.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTNotifyPrepare")]
    public class PBHTNotifyPrepare : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Time
        {
            get { return __pbn__Time.GetValueOrDefault(); }
            set { __pbn__Time = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTime() { return __pbn__Time != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTime() { __pbn__Time= null; }
        private uint? __pbn__Time;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// Match-close notice made up of a numeric code and a text reason. Both are optional.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTNotifyMatchClose")]
    public class PBHTNotifyMatchClose : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Code
        {
            get { return __pbn__Code.GetValueOrDefault(); }
            set { __pbn__Code = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return __pbn__Code != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { __pbn__Code= null; }
        private uint? __pbn__Code;
  
        /// <summary>
        /// DataFormat.Default for a string means UTF-8 bytes behind a length prefix, with tag byte
        /// 0x12 (2&lt;&lt;3 | 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Reason
        {
            // A null backing field reads back as an empty string, so callers never see null from
            // Reason.
            get { return __pbn__Reason ?? ""; }
            set { __pbn__Reason = value; }
        }
        /// <summary>
        /// Presence is judged by null, not by emptiness. Assigning Reason = "" makes this true and
        /// writes a zero-length string, while ResetReason makes it false and writes nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeReason() { return __pbn__Reason != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetReason() { __pbn__Reason= null; }
        private string __pbn__Reason;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
    
    /// <summary>
    /// Client chat request whose only content is a PBChatMsg under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTReqChat")]
    public class PBHTReqChat : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Reference-typed members need no nullable wrapper or ShouldSerialize method. A null value
        /// is simply left out when writing.
        /// </summary>
        private PBChatMsg _msg;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChatMsg Msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// Server-side chat broadcast: the sender's uid (tag 1) plus the same PBChatMsg type the
    /// request carries (tag 2).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTNotifyChat")]
    public class PBHTNotifyChat : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Same optional-uint pattern as elsewhere. Uid reads 0 when unset and is only written once
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Uid
        {
            get { return __pbn__Uid.GetValueOrDefault(); }
            set { __pbn__Uid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() { return __pbn__Uid != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUid() { __pbn__Uid= null; }
        private uint? __pbn__Uid;
  
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChatMsg Msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        /// <summary>
        /// Declared below its property, which has no effect on the contract. Only the ProtoMember
        /// attribute on Msg defines the wire field.
        /// </summary>
        private PBChatMsg _msg;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields of its own. It serializes to zero bytes unless extension data was carried over
    /// from an earlier read.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTReqQuickJoin")]
    public class PBHTReqQuickJoin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to the quick-join request, made up of a result and an optional match index.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTRespQuickJoin")]
    public class PBHTRespQuickJoin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private PBCommResult _result;
        /// <summary>
        /// Marked IsRequired = true, unlike every other member in this file. protobuf-net treats it
        /// as mandatory rather than optional when writing, so set Result before serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommResult Result
        {
            get { return _result; }
            set { _result = value; }
        }
        private PBMatchIndex _idx;
        /// <summary>
        /// Optional. When _idx is null the field is left off the wire, and a reader gets null back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMatchIndex Idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
    
    /// <summary>
    /// Pushes a single bonus amount. As with the other ulong fields, it is written as a plain
    /// varint only after it has been assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTSyncBonusPot")]
    public class PBHTSyncBonusPot : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Tag 1 with tag byte 0x08. An unset Bonus reads as 0, and ShouldSerializeBonus separates
        /// that case from an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Bonus
        {
            get { return __pbn__Bonus.GetValueOrDefault(); }
            set { __pbn__Bonus = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBonus() { return __pbn__Bonus != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBonus() { __pbn__Bonus= null; }
        private ulong? __pbn__Bonus;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
    
    /// <summary>
    /// Request carrying one optional seat value under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBHTReqSit")]
    public class PBHTReqSit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Leaving Sid unassigned omits the field entirely, and a reader then gets 0. A reader
        /// therefore cannot tell it apart from an explicitly sent 0 unless it calls
        /// ShouldSerializeSid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Sid
        {
            get { return __pbn__Sid.GetValueOrDefault(); }
            set { __pbn__Sid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSid() { return __pbn__Sid != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSid() { __pbn__Sid= null; }
        /// <summary>
        /// The nullable backing store that Sid's getter, ShouldSerializeSid and ResetSid all share.
        /// </summary>
        private uint? __pbn__Sid;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Like every other class here, delegates to the shared helper so that unknown tags
            // read into this message are written back out unchanged.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
  }
    
}
