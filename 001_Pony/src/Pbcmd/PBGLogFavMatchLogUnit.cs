/*
 * Holds the message contracts for saving, listing, reading, deleting and counting a user's saved
 * match logs, exchanged as Protocol Buffers through protobuf-net. Each class maps one wire
 * message, and each property's ProtoMember tag number, not the C# name, decides where its value
 * sits in the encoded bytes. Most requests carry a uint fid key, and that is also the key each
 * list entry carries. Responses carry a PBCommResult under tag 1. Optional scalars use a nullable
 * backing field plus ShouldSerialize/Reset methods so that "unset" and "zero" stay distinct. Every
 * class keeps unknown fields through IExtensible so they survive a decode and re-encode.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd
{
    /// <summary>
    /// One entry in a list of saved match logs. Tags 1–4 are required and always written. Tags 5–14
    /// are written only when set. Renaming a property is harmless because Name pins the schema
    /// name, but changing a tag number or its type breaks decoding by peers that use the old
    /// layout.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogFavMatchLogUnit")]
    public class PBGLogFavMatchLogUnit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created store for fields whose tag this class does not declare. It is filled on
        /// decode and written back on encode, so data from a newer peer is not lost in a round
        /// trip. It stays null until GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _fid;
        /// <summary>
        /// The required key also sent in the detail and delete requests. TwosComplement on an
        /// unsigned type is a plain varint, so small values stay short: fid 5 encodes as key 0x08
        /// then byte 0x05. The largest uint takes five bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Fid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._fid; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._fid = value; }
        }
        private uint _ftime;
        /// <summary>
        /// Required, so it is written even when it is 0. A reader that gets 0 cannot tell a real
        /// zero from a sender that never set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ftime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Ftime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._ftime; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._ftime = value; }
        }
        private string _name;
        /// <summary>
        /// A length-delimited UTF-8 field under key 0x1A. Unlike the uint tags, its byte length
        /// grows with the text, not with the numeric value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._name = value; }
        }
        private bool _hasInsurance;
        /// <summary>
        /// Encoded as a varint 0 or 1 under key 0x20. Because it is required, false is still sent
        /// explicitly rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"hasInsurance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasInsurance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._hasInsurance; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._hasInsurance = value; }
        }
        /// <summary>
        /// The null backing value means "not set". The getter turns null into 0, so callers reading
        /// iconID see 0 both when it is absent and when it was set to 0. Use ShouldSerializeiconID
        /// to tell the two apart. Example: setting iconID = 300 stores 300, and encoding writes key
        /// 0x28 followed by the varint bytes 0xAC 0x02.
        /// </summary>
        private uint? _iconID = default(uint?);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint iconID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._iconID ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._iconID = value; }
        }
        /// <summary>
        /// protobuf-net looks up a ShouldSerialize method named after the member and skips the
        /// field when it returns false. The property setter is the only way to make it true, even
        /// when the value set is 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeiconID() => this._iconID != null;
        /// <summary>
        /// Puts the field back to unset, so it is left out of the next encode. Assigning 0 through
        /// the setter would instead send an explicit 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReseticonID() => this._iconID = null;

        /// <summary>
        /// Same nullable pattern as iconID. On decode the setter runs only if tag 6 is present in
        /// the bytes, so an absent tag leaves ShouldSerializeCid false.
        /// </summary>
        private uint? _cid = default(uint?);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Cid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._cid ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._cid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCid() => this._cid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCid() => this._cid = null;

        private uint? _mid = default(uint?);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Mid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._mid ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._mid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMid() => this._mid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMid() => this._mid = null;

        /// <summary>
        /// A uint like Ftime, but optional. When tag 8 is absent, the getter returns 0 and the
        /// field is omitted on re-encode.
        /// </summary>
        private uint? _stime = default(uint?);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"stime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Stime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._stime ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._stime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStime() => this._stime != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStime() => this._stime = null;

        /// <summary>
        /// Optional uint. A value of 0 only reaches the wire after an explicit assignment, since
        /// the getter's 0 fallback is never written on its own.
        /// </summary>
        private uint? _maxSeats = default(uint?);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"maxSeats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxSeats
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._maxSeats ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._maxSeats = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializemaxSeats() => this._maxSeats != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetmaxSeats() => this._maxSeats = null;

        /// <summary>
        /// This is the first ulong optional field. A varint ulong can take up to ten bytes, for
        /// example ulong.MaxValue. Key 0x50 marks tag 10. The same type is sent as a required field
        /// in the save request below.
        /// </summary>
        private ulong? _gid = default(ulong?);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Gid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._gid ?? default(ulong); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._gid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGid() => this._gid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGid() => this._gid = null;

        /// <summary>
        /// Tags 11–13 follow the same nullable ulong pattern. Each has its own ShouldSerialize and
        /// Reset pair, so any subset of them may be present.
        /// </summary>
        private ulong? _sb = default(ulong?);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Sb
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._sb ?? default(ulong); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._sb = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSb() => this._sb != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSb() => this._sb = null;

        private ulong? _bb = default(ulong?);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Bb
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._bb ?? default(ulong); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._bb = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBb() => this._bb != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBb() => this._bb = null;

        private ulong? _ante = default(ulong?);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Ante
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._ante ?? default(ulong); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._ante = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAnte() => this._ante != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAnte() => this._ante = null;

        /// <summary>
        /// This is the highest tag in the entry, encoded under key 0x70. The save request also
        /// carries it as an optional uint under tag 3.
        /// </summary>
        private uint? _matchType = default(uint?);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"matchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint matchType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._matchType ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._matchType = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializematchType() => this._matchType != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetmatchType() => this._matchType = null;
        /// <summary>
        /// The explicit interface implementation hands the ref to the shared extension field to the
        /// library helper. When createIfMissing is false and nothing was stored, the helper returns
        /// null rather than allocating.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// The response holding a status and any number of saved-log entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogRespFetchFavMatchLogs")]
    public class PBGLogRespFetchFavMatchLogs : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Required status message. Its contents are defined by PBCommResult.
        /// </summary>
        private PBCommResult _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommResult Ret
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._ret; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._ret = value; }
        }
        /// <summary>
        /// Readonly and created up front, so the property never returns null. protobuf-net appends
        /// decoded items into this same instance. Decoding into an object that already has entries
        /// therefore adds to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGLogFavMatchLogUnit> _logs = new global::System.Collections.Generic.List<PBGLogFavMatchLogUnit>();
        /// <summary>
        /// A repeated field with no IsRequired. Each entry is written as its own length-delimited
        /// record under tag 2, in list order. An empty list writes nothing, and a reader then sees
        /// an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGLogFavMatchLogUnit> Logs
        {
            // Getter only. Callers change the contents with Add or Clear on the returned list, not
            // by assigning a new list.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._logs; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks for one saved log by its required fid, the same uint key found on each list entry.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogReqFavMatchLogDetail")]
    public class PBGLogReqFavMatchLogDetail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _fid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Fid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._fid; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._fid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Answers the detail request with a status and at most one full log.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogRespFavMatchLogDetail")]
    public class PBGLogRespFavMatchLogDetail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private PBCommResult _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommResult Ret
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._ret; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._ret = value; }
        }
        /// <summary>
        /// Despite the plural name, this holds a single PBGLogMatchLogUnit and not a list. It
        /// starts null. A null reference is left out of the encoding, so callers must null-check
        /// Logs after decoding a response whose tag 2 was absent.
        /// </summary>
        private PBGLogMatchLogUnit _logs = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGLogMatchLogUnit Logs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._logs; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._logs = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Names the saved log to remove by its required fid. It carries nothing else.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogReqDeleteFavMatchLog")]
    public class PBGLogReqDeleteFavMatchLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _fid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Fid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._fid; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._fid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only the required status. Any fields a newer peer adds are kept in the extension
    /// object.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogRespDeleteFavMatchLog")]
    public class PBGLogRespDeleteFavMatchLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private PBCommResult _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommResult Ret
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._ret; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._ret = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks to save a match. matchID and gid are required. matchType is optional and uses the
    /// nullable pattern, so leaving it unset differs from sending 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogReqFavMatchLog")]
    public class PBGLogReqFavMatchLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _matchID;
        /// <summary>
        /// A required uint varint under tag 1. Note this message has no fid; the fid comes back in
        /// the response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"matchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint matchID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._matchID; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._matchID = value; }
        }
        private ulong _gid;
        /// <summary>
        /// Required ulong, unlike the optional Gid on the list entry. It is always written here
        /// even when its value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Gid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._gid; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._gid = value; }
        }
        private uint? _matchType = default(uint?);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"matchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint matchType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._matchType ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._matchType = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializematchType() => this._matchType != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetmatchType() => this._matchType = null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Returns the status and the fid assigned to the saved log. That uint is the same key type
    /// used by the detail and delete requests.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogRespFavMatchLog")]
    public class PBGLogRespFavMatchLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private PBCommResult _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommResult Ret
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._ret; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._ret = value; }
        }
        private uint _fid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Fid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._fid; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._fid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so a fresh instance encodes to zero bytes. Decoding any bytes into it
    /// keeps every field only in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBGLogReqQueryFavMatchCount")]
    public class PBGLogReqQueryFavMatchCount : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

}
