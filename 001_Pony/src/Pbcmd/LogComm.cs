/*
 * Describes, as protobuf-net contracts, three log messages: one SNG match record, a paged response
 * holding three record lists, and a request for one match's detail. Optional scalars sit in
 * nullable fields. Getters return the type's default when a field is unset, ShouldSerializeX tells
 * protobuf-net whether to write it, and ResetX returns it to unset. Every class implements
 * IExtensible, so fields with unknown numbers are kept in an extension object rather than dropped.
 * This lets a message pass through this code and be re-sent without losing data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd
{
    /// <summary>
    /// One SNG match entry. Each property's ProtoMember number is its identity on the wire, so
    /// renumbering or reusing a number breaks compatibility with any peer encoding the same
    /// message, while renaming a property does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogSNGMatchRecordUnit")]
    public class PBGLogSNGMatchRecordUnit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never set or received; the getter hides this and reports 0. For
        /// example, after ResetTime, Time reads 0 and ShouldSerializeTime is false, so field 1 is
        /// omitted. After Time = 0, it still reads 0 but is written as an explicit zero.
        /// </summary>
        private uint? _time;
        /// <summary>
        /// TwosComplement encodes the unsigned value as a plain varint, not zigzag, which suits
        /// values that are never negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Time
        {
            get { return _time ?? default(uint); }
            set { _time = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by the name ShouldSerialize plus the exact property name.
        /// If the property is renamed without renaming this method, the field would be written even
        /// when unset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTime() { return _time != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTime() { _time = null; }

        /// <summary>
        /// Keeping null apart from an empty string lets an explicitly sent "" still be serialized,
        /// while an unset name is skipped. Either way, the getter returns "".
        /// </summary>
        private string _name;
        /// <summary>
        /// Default data format for a string is a length-delimited UTF-8 field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            // Callers never see null from Name, even when the field was absent from the received
            // message.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeName() { return _name != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetName() { _name = null; }

        /// <summary>
        /// The property name is lower-case, so its ShouldSerialize and Reset methods carry the same
        /// lower-case spelling to keep protobuf-net's name match working.
        /// </summary>
        private uint? _creatorUID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"creatorUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint creatorUID
        {
            get { return _creatorUID ?? default(uint); }
            set { _creatorUID = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializecreatorUID() { return _creatorUID != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetcreatorUID() { _creatorUID = null; }

        /// <summary>
        /// Same optional pattern as Time: stored as null until assigned, read as 0 when absent.
        /// </summary>
        private uint? _cid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Cid
        {
            get { return _cid ?? default(uint); }
            set { _cid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCid() { return _cid != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCid() { _cid = null; }

        /// <summary>
        /// Optional like the fields above; an unset gameDuration and one set to 0 read the same,
        /// and only ShouldSerializegameDuration tells them apart.
        /// </summary>
        private uint? _gameDuration;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"gameDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gameDuration
        {
            get { return _gameDuration ?? default(uint); }
            set { _gameDuration = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializegameDuration() { return _gameDuration != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetgameDuration() { _gameDuration = null; }

        /// <summary>
        /// Optional match identifier; compare with the request class below, where matchID is
        /// required and has no unset state.
        /// </summary>
        private uint? _matchID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"matchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint matchID
        {
            get { return _matchID ?? default(uint); }
            set { _matchID = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializematchID() { return _matchID != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetmatchID() { _matchID = null; }

        /// <summary>
        /// 64-bit field: the nullable ulong is written as a varint of up to ten bytes, so chip
        /// amounts above uint range round-trip intact.
        /// </summary>
        private ulong? _startChips;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"startChips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong startChips
        {
            get { return _startChips ?? default(ulong); }
            set { _startChips = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializestartChips() { return _startChips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetstartChips() { _startChips = null; }

        /// <summary>
        /// Rank reads 0 when absent, so callers that must tell "no rank sent" from a real 0 need
        /// ShouldSerializeRank.
        /// </summary>
        private uint? _rank;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Rank
        {
            get { return _rank ?? default(uint); }
            set { _rank = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRank() { return _rank != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRank() { _rank = null; }

        /// <summary>
        /// A nested message with no ShouldSerialize pair. Being a reference, it is skipped when
        /// null and stays null when absent on read, so Prize can return null and callers must check
        /// before use.
        /// </summary>
        private Pbcmd.PBSNGPrize _prize;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"prize", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Pbcmd.PBSNGPrize Prize
        {
            get { return _prize; }
            set { _prize = value; }
        }

        /// <summary>
        /// Optional seat count, same nullable pattern; unset reads as 0.
        /// </summary>
        private uint? _maxSeats;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"maxSeats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxSeats
        {
            get { return _maxSeats ?? default(uint); }
            set { _maxSeats = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializemaxSeats() { return _maxSeats != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetmaxSeats() { _maxSeats = null; }

        /// <summary>
        /// Second 64-bit amount, encoded like startChips.
        /// </summary>
        private ulong? _registerFee;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"registerFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong registerFee
        {
            get { return _registerFee ?? default(ulong); }
            set { _registerFee = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeregisterFee() { return _registerFee != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetregisterFee() { _registerFee = null; }

        /// <summary>
        /// Optional match type; it is field 12 here but field 2 in the request class, since numbers
        /// are scoped per message.
        /// </summary>
        private uint? _matchType;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"matchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint matchType
        {
            get { return _matchType ?? default(uint); }
            set { _matchType = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializematchType() { return _matchType != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetmatchType() { _matchType = null; }

        /// <summary>
        /// Holds unknown fields seen during deserialization. It is created lazily by
        /// Extensible.GetExtensionObject, so it stays null until data or a caller with
        /// createIfMissing true needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A paged reply. Fields 1 to 3 are repeated record lists, and fields 4 to 6 give the total and
    /// the page position.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogRespUserMatchRecord")]
    public class PBGLogRespUserMatchRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created at construction and has no setter, so Lists is never null.
        /// protobuf-net appends decoded items into this same instance, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Pbcmd.PBGLogMatchRecordUnit> _lists = new global::System.Collections.Generic.List<Pbcmd.PBGLogMatchRecordUnit>();
        /// <summary>
        /// No IsRequired on a repeated field: each element is written as its own field-1 entry, and
        /// their order is kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pbcmd.PBGLogMatchRecordUnit> Lists
        {
            get { return _lists; }
        }

        /// <summary>
        /// Holds the SNG unit type defined above, under field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Pbcmd.PBGLogSNGMatchRecordUnit> _sngLists = new global::System.Collections.Generic.List<Pbcmd.PBGLogSNGMatchRecordUnit>();
        [global::ProtoBuf.ProtoMember(2, Name = @"sngList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pbcmd.PBGLogSNGMatchRecordUnit> sngLists
        {
            get { return _sngLists; }
        }

        /// <summary>
        /// Same element type as Lists but under field 3, so each record's field number says which
        /// list it belongs to.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Pbcmd.PBGLogMatchRecordUnit> _shortLists = new global::System.Collections.Generic.List<Pbcmd.PBGLogMatchRecordUnit>();
        [global::ProtoBuf.ProtoMember(3, Name = @"shortList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pbcmd.PBGLogMatchRecordUnit> shortLists
        {
            get { return _shortLists; }
        }

        /// <summary>
        /// Optional count. When it is absent, Total reads 0, the same as a real total of zero.
        /// </summary>
        private uint? _total;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Total
        {
            get { return _total ?? default(uint); }
            set { _total = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotal() { return _total != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotal() { _total = null; }

        /// <summary>
        /// Optional page value; only ShouldSerializePage tells an unsent page from page 0.
        /// </summary>
        private uint? _page;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Page
        {
            get { return _page ?? default(uint); }
            set { _page = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePage() { return _page != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPage() { _page = null; }

        /// <summary>
        /// Optional page size, same nullable pattern as Page.
        /// </summary>
        private uint? _pagesize;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pagesize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Pagesize
        {
            get { return _pagesize ?? default(uint); }
            set { _pagesize = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePagesize() { return _pagesize != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPagesize() { _pagesize = null; }

        /// <summary>
        /// Per-message store for unknown fields, separate from the one in each record unit.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A request naming one match. The first three fields are required, and clubID is optional.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogReqMatchDetail")]
    public class PBGLogReqMatchDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Plain non-nullable fields with IsRequired true have no ShouldSerialize or Reset methods.
        /// They are always written, even when 0, so an unassigned matchID goes out as an explicit
        /// 0.
        /// </summary>
        private uint _matchID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"matchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint matchID
        {
            get { return _matchID; }
            set { _matchID = value; }
        }
        /// <summary>
        /// Required like matchID, so it is always emitted, defaulting to 0 when not assigned.
        /// </summary>
        private uint _matchType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"matchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint matchType
        {
            get { return _matchType; }
            set { _matchType = value; }
        }
        /// <summary>
        /// The third required field, and the last one that is always written.
        /// </summary>
        private uint _matchKind;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"matchKind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint matchKind
        {
            get { return _matchKind; }
            set { _matchKind = value; }
        }
        /// <summary>
        /// The only optional field in this request: it is left out of the message unless clubID is
        /// assigned, and reads as 0 when absent.
        /// </summary>
        private uint? _clubID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"clubID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint clubID
        {
            get { return _clubID ?? default(uint); }
            set { _clubID = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubID() { return _clubID != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetclubID() { _clubID = null; }

        /// <summary>
        /// Unknown-field store for the request, created lazily like the others.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
