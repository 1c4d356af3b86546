#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    /// <summary>
    /// Five optional fields numbered 1 to 5. The numbers, not the property names or order, define
    /// the wire format, so renumbering a member breaks compatibility with peers that already use
    /// these numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SitdownPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled by protobuf-net through GetExtensionObject with fields whose numbers this class
        /// does not declare. It stays null until an unknown field arrives or createIfMissing asks
        /// for it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Null means field 1 was absent or was reset. A non-null value, even 0, counts as present.
        /// </summary>
        private uint? __pbn__Uid;
        private uint? __pbn__Tid;
        private uint? __pbn__Sid;
        private ulong? __pbn__Coin;
        private string __pbn__clientDefined;

        [global::ProtoBuf.ProtoMember(1, Name = @"uid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Uid
        {
            // Absent reads as 0, so callers cannot tell an unset uid from a zero uid through this
            // property; use ShouldSerializeUid for that.
            get { return __pbn__Uid.GetValueOrDefault(); }
            set { __pbn__Uid = value; }
        }
        /// <summary>
        /// Found by protobuf-net's ShouldSerialize naming convention. When it is false, field 1 is
        /// left out entirely. Example: after Uid = 0 it is true and the field is written as key
        /// byte 0x08 followed by 0x00; before any set, nothing is written.
        /// </summary>
        public bool ShouldSerializeUid() => __pbn__Uid != null;
        /// <summary>
        /// Returns the field to the absent state, so it is skipped on the next serialize and reads
        /// back as 0.
        /// </summary>
        public void ResetUid() => __pbn__Uid = null;

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. The ref lets the helper create the extension object in the field on first
        /// use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(2, Name = @"tid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() => __pbn__Tid != null;
        public void ResetTid() => __pbn__Tid = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"sid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Sid
        {
            get { return __pbn__Sid.GetValueOrDefault(); }
            set { __pbn__Sid = value; }
        }
        public bool ShouldSerializeSid() => __pbn__Sid != null;
        public void ResetSid() => __pbn__Sid = null;

        /// <summary>
        /// Varint encoding of a ulong takes 1 to 10 bytes depending on size. Example: 300 encodes
        /// as 0xAC 0x02 after the key byte 0x20 (field 4, varint).
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"coin", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Coin
        {
            get { return __pbn__Coin.GetValueOrDefault(); }
            set { __pbn__Coin = value; }
        }
        public bool ShouldSerializeCoin() => __pbn__Coin != null;
        public void ResetCoin() => __pbn__Coin = null;

        /// <summary>
        /// The declared default matches what the getter returns for null. Presence still follows
        /// the backing field: an explicitly set "" is non-null, so it is written as field 5 with
        /// key 0x2A and length 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"clientDefined", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string clientDefined
        {
            // Never returns null to callers, even when the field is absent or was set to null.
            get { return __pbn__clientDefined ?? ""; }
            set { __pbn__clientDefined = value; }
        }
        /// <summary>
        /// A value assigned as null counts as absent, the same as after ResetclientDefined.
        /// </summary>
        public bool ShouldSerializeclientDefined() => __pbn__clientDefined != null;
        public void ResetclientDefined() => __pbn__clientDefined = null;

    }

    /// <summary>
    /// A single optional field 1. An unset Tid is not written, so the message then encodes to zero
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class StandupReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__Tid;

        [global::ProtoBuf.ProtoMember(1, Name = @"tid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() => __pbn__Tid != null;
        public void ResetTid() => __pbn__Tid = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Code is a signed int sent with TwosComplement, which is plain varint, not zigzag.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class StandupResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int? __pbn__Code;
        private uint? __pbn__Tid;

        /// <summary>
        /// Negative values are sign-extended to 64 bits on the wire. Example: -1 costs 10 bytes
        /// plus the key, while 1 costs 1 byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"code", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Code
        {
            get { return __pbn__Code.GetValueOrDefault(); }
            set { __pbn__Code = value; }
        }
        public bool ShouldSerializeCode() => __pbn__Code != null;
        public void ResetCode() => __pbn__Code = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(2, Name = @"tid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() => __pbn__Tid != null;
        public void ResetTid() => __pbn__Tid = null;
    }

    /// <summary>
    /// Field numbering differs from SitdownPush: tid is field 1 and uid is field 2 here, so the two
    /// classes cannot be read as each other.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class StandupPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__Tid;
        private uint? __pbn__Uid;
        private uint? __pbn__Sid;
        private ulong? __pbn__Coin;
        private int? __pbn__Reason;

        [global::ProtoBuf.ProtoMember(1, Name = @"tid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() => __pbn__Tid != null;
        public void ResetTid() => __pbn__Tid = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(2, Name = @"uid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Uid
        {
            get { return __pbn__Uid.GetValueOrDefault(); }
            set { __pbn__Uid = value; }
        }
        public bool ShouldSerializeUid() => __pbn__Uid != null;
        public void ResetUid() => __pbn__Uid = null;

        [global::ProtoBuf.ProtoMember(3, Name = @"sid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Sid
        {
            get { return __pbn__Sid.GetValueOrDefault(); }
            set { __pbn__Sid = value; }
        }
        public bool ShouldSerializeSid() => __pbn__Sid != null;
        public void ResetSid() => __pbn__Sid = null;

        [global::ProtoBuf.ProtoMember(4, Name = @"coin", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Coin
        {
            get { return __pbn__Coin.GetValueOrDefault(); }
            set { __pbn__Coin = value; }
        }
        public bool ShouldSerializeCoin() => __pbn__Coin != null;
        public void ResetCoin() => __pbn__Coin = null;

        /// <summary>
        /// Same varint rule as Code: a negative reason takes 10 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"reason", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reason
        {
            get { return __pbn__Reason.GetValueOrDefault(); }
            set { __pbn__Reason = value; }
        }
        public bool ShouldSerializeReason() => __pbn__Reason != null;
        public void ResetReason() => __pbn__Reason = null;
    }

    /// <summary>
    /// The State field uses the Gstate type, whose values are not shown here. It falls back to
    /// Gstate.Idle when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GameReadyPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__Tid;
        private Gstate? __pbn__State;
        private int? __pbn__Timeout;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"tid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() => __pbn__Tid != null;
        public void ResetTid() => __pbn__Tid = null;

        /// <summary>
        /// Matches the getter's fallback. Setting State to Gstate.Idle still marks it present, so
        /// it is written, because ShouldSerializeState checks only for null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(Gstate.Idle)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Gstate State
        {
            // Returns Gstate.Idle when field 2 was never received or was reset.
            get { return __pbn__State ?? Gstate.Idle; }
            set { __pbn__State = value; }
        }
        public bool ShouldSerializeState() => __pbn__State != null;
        public void ResetState() => __pbn__State = null;

        /// <summary>
        /// A signed int with the same plain varint encoding as the other int fields; absent reads
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"timeout", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Timeout
        {
            get { return __pbn__Timeout.GetValueOrDefault(); }
            set { __pbn__Timeout = value; }
        }
        public bool ShouldSerializeTimeout() => __pbn__Timeout != null;
        public void ResetTimeout() => __pbn__Timeout = null;
    }

    /// <summary>
    /// Mixes optional scalars with the repeated field 4. The array has no presence tracking of its
    /// own.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GameStartPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__Tid;
        private Gstate? __pbn__State;
        private uint? __pbn__Buttonsid;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"tid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() => __pbn__Tid != null;
        public void ResetTid() => __pbn__Tid = null;

        [global::ProtoBuf.ProtoMember(2, Name = @"state", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Gstate.Idle)]
        public Gstate State
        {
            get { return __pbn__State ?? Gstate.Idle; }
            set { __pbn__State = value; }
        }
        public bool ShouldSerializeState() => __pbn__State != null;
        public void ResetState() => __pbn__State = null;

        /// <summary>
        /// Absent reads as 0, the same as an explicit 0; ShouldSerializeButtonsid separates the
        /// two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"buttonsid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Buttonsid
        {
            get { return __pbn__Buttonsid.GetValueOrDefault(); }
            set { __pbn__Buttonsid = value; }
        }
        public bool ShouldSerializeButtonsid() => __pbn__Buttonsid != null;
        public void ResetButtonsid() => __pbn__Buttonsid = null;

        /// <summary>
        /// Repeated uint field with no default value, so it stays null until assigned or until at
        /// least one element is read. Without IsPacked, protobuf-net writes each element under its
        /// own key 0x20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"playsids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint[] Playsids { get; set; }
    }

    /// <summary>
    /// Both lists are repeated message fields of the AnteInfo and ChangePot types. Each list can be
    /// empty, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class AntePush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__Tid;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"tid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() => __pbn__Tid != null;
        public void ResetTid() => __pbn__Tid = null;

        /// <summary>
        /// Get-only and created with the object, so it is never null. protobuf-net adds decoded
        /// items to this same instance instead of replacing it, and callers fill it with Add rather
        /// than by assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"antes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AnteInfo> Antes { get; } = new global::System.Collections.Generic.List<AnteInfo>();

        [global::ProtoBuf.ProtoMember(3, Name = @"pots", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChangePot> Pots { get; } = new global::System.Collections.Generic.List<ChangePot>();

    }

    /// <summary>
    /// Carries the table field tid and a repeated list of signed int values.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DealPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? __pbn__Tid;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"tid", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() => __pbn__Tid != null;
        public void ResetTid() => __pbn__Tid = null;

        /// <summary>
        /// Repeated signed ints, unlike the get-only lists in AntePush: it can be null or replaced
        /// wholesale. Each negative element costs 10 bytes, because TwosComplement sign-extends it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int[] Cards { get; set; }

    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
