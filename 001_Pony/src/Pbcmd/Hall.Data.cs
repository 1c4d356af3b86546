/*
 * Defines protobuf-net message contracts that hold data only and have no behavior of their own.
 * Each scalar field is stored in a private nullable backing field, so a class can tell an unset
 * field from one set to zero, while the public property hides this by returning the type's
 * default. protobuf-net calls the ShouldSerialize methods while writing to decide which fields go
 * on the wire, and fills properties by tag number when reading. Each class also keeps an extension
 * object that the library uses for fields whose tags the class does not declare.
 */
using System.Collections.Generic;
using global::ProtoBuf;

namespace Pbcmd
{
    /// <summary>
    /// ProtoContract marks the class for protobuf-net, and only members carrying ProtoMember are
    /// serialized, so the private backing fields and helper methods never appear on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class StartBuyInsPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the extension object on the
        /// first call made with createIfMissing true and stores it in the field passed by ref;
        /// otherwise it can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1 is the wire key for this field and must match the peer's schema, while Name only
        /// sets the schema name. Reading an unset Tid yields 0. Assigning any value, 0 included,
        /// stores it, so after Tid = 0 ShouldSerializeTid returns true and the field is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"tid")]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize-plus-property-name convention. It
        /// returns false only while the backing field is null, as on a new object or after
        /// ResetTid, and then Tid is left out of the output.
        /// </summary>
        public bool ShouldSerializeTid() { return __pbn__Tid != null; }
        public void ResetTid() { __pbn__Tid = null; }
        private uint? __pbn__Tid;

        /// <summary>
        /// Message-typed members have no nullable wrapper. A null reference is simply not written,
        /// and on read the property stays null when tag 2 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public BuyInsSeat buyInsSeat { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public ExtendTimeUnit extendTime { get; set; }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they stay
        /// attached to the object. It remains null until the library asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::ProtoBuf.ProtoContract()]
    public class BuyInsReq : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name=@"tid")]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() { return __pbn__Tid != null; }
        public void ResetTid() { __pbn__Tid = null; }
        private uint? __pbn__Tid;

        /// <summary>
        /// Buy is a ulong, so it is written as an unsigned varint and cannot be negative. Like Tid,
        /// it reads as 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"buy")]
        public ulong Buy
        {
            get { return __pbn__Buy.GetValueOrDefault(); }
            set { __pbn__Buy = value; }
        }
        public bool ShouldSerializeBuy() { return __pbn__Buy != null; }
        public void ResetBuy() { __pbn__Buy = null; }
        private ulong? __pbn__Buy;

        /// <summary>
        /// Outs has no nullable backing field and no ShouldSerialize method. A null array writes
        /// nothing for tag 3. Because the member is not marked packed, each element is written as
        /// its own occurrence of tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"outs")]
        public int[] Outs { get; set; }

        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::ProtoBuf.ProtoContract()]
    public class BuyInsResp : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// In this class Code has tag 1 and Tid has tag 2, the reverse of SetLeaveStatusResp. Any
        /// code that builds or parses these messages by hand must use each class's own tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"code")]
        public int Code
        {
            get { return __pbn__Code.GetValueOrDefault(); }
            set { __pbn__Code = value; }
        }
        public bool ShouldSerializeCode() { return __pbn__Code != null; }
        public void ResetCode() { __pbn__Code = null; }
        private int? __pbn__Code;

        [global::ProtoBuf.ProtoMember(2, Name=@"tid")]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() { return __pbn__Tid != null; }
        public void ResetTid() { __pbn__Tid = null; }
        private uint? __pbn__Tid;

        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::ProtoBuf.ProtoContract()]
    public class BuyInsPush : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name=@"tid")]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() { return __pbn__Tid != null; }
        public void ResetTid() { __pbn__Tid = null; }
        private uint? __pbn__Tid;

        /// <summary>
        /// Info is a nested message of type BuyInsInfo. When it is null, the message carries Tid
        /// alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"info")]
        public BuyInsInfo Info { get; set; }

        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::ProtoBuf.ProtoContract()]
    public class PayInsPush : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name=@"tid")]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() { return __pbn__Tid != null; }
        public void ResetTid() { __pbn__Tid = null; }
        private uint? __pbn__Tid;

        /// <summary>
        /// Sid, Pay and Coin follow the same nullable pattern as Tid, with tags 2, 3 and 4. An
        /// unset Pay or Coin reads as 0 and is omitted on write, while one set to 0 is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"sid")]
        public uint Sid
        {
            get { return __pbn__Sid.GetValueOrDefault(); }
            set { __pbn__Sid = value; }
        }
        public bool ShouldSerializeSid() { return __pbn__Sid != null; }
        public void ResetSid() { __pbn__Sid = null; }
        private uint? __pbn__Sid;

        [global::ProtoBuf.ProtoMember(3, Name=@"pay")]
        public ulong Pay
        {
            get { return __pbn__Pay.GetValueOrDefault(); }
            set { __pbn__Pay = value; }
        }
        public bool ShouldSerializePay() { return __pbn__Pay != null; }
        public void ResetPay() { __pbn__Pay = null; }
        private ulong? __pbn__Pay;

        [global::ProtoBuf.ProtoMember(4, Name=@"coin")]
        public ulong Coin
        {
            get { return __pbn__Coin.GetValueOrDefault(); }
            set { __pbn__Coin = value; }
        }
        public bool ShouldSerializeCoin() { return __pbn__Coin != null; }
        public void ResetCoin() { __pbn__Coin = null; }
        private ulong? __pbn__Coin;

        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::ProtoBuf.ProtoContract()]
    public class DisableInsPush : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name=@"tid")]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() { return __pbn__Tid != null; }
        public void ResetTid() { __pbn__Tid = null; }
        private uint? __pbn__Tid;

        /// <summary>
        /// Tips is a signed int written as a plain varint, so a negative value takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tips")]
        public int Tips
        {
            get { return __pbn__Tips.GetValueOrDefault(); }
            set { __pbn__Tips = value; }
        }
        public bool ShouldSerializeTips() { return __pbn__Tips != null; }
        public void ResetTips() { __pbn__Tips = null; }
        private int? __pbn__Tips;

        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::ProtoBuf.ProtoContract()]
    public class SetLeaveStatusReq : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name=@"tid")]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() { return __pbn__Tid != null; }
        public void ResetTid() { __pbn__Tid = null; }
        private uint? __pbn__Tid;

        /// <summary>
        /// leaveStatus has no Name, so its schema name is the property name as written, lower-case
        /// first letter included. Renaming the property changes that name but not tag 2, by which
        /// the field is read and written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public int leaveStatus
        {
            get { return __pbn__leaveStatus.GetValueOrDefault(); }
            set { __pbn__leaveStatus = value; }
        }
        /// <summary>
        /// This method name must contain the property name exactly, lower-case l included. If the
        /// two drift apart, protobuf-net no longer finds the method.
        /// </summary>
        public bool ShouldSerializeleaveStatus() { return __pbn__leaveStatus != null; }
        public void ResetleaveStatus() { __pbn__leaveStatus = null; }
        private int? __pbn__leaveStatus;

        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::ProtoBuf.ProtoContract()]
    public class SetLeaveStatusResp : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name=@"tid")]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() { return __pbn__Tid != null; }
        public void ResetTid() { __pbn__Tid = null; }
        private uint? __pbn__Tid;

        [global::ProtoBuf.ProtoMember(2, Name=@"code")]
        public int Code
        {
            get { return __pbn__Code.GetValueOrDefault(); }
            set { __pbn__Code = value; }
        }
        public bool ShouldSerializeCode() { return __pbn__Code != null; }
        public void ResetCode() { __pbn__Code = null; }
        private int? __pbn__Code;

        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::ProtoBuf.ProtoContract()]
    public class SetLeaveStatusPush : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name=@"tid")]
        public uint Tid
        {
            get { return __pbn__Tid.GetValueOrDefault(); }
            set { __pbn__Tid = value; }
        }
        public bool ShouldSerializeTid() { return __pbn__Tid != null; }
        public void ResetTid() { __pbn__Tid = null; }
        private uint? __pbn__Tid;

        [global::ProtoBuf.ProtoMember(2, Name=@"sid")]
        public uint Sid
        {
            get { return __pbn__Sid.GetValueOrDefault(); }
            set { __pbn__Sid = value; }
        }
        public bool ShouldSerializeSid() { return __pbn__Sid != null; }
        public void ResetSid() { __pbn__Sid = null; }
        private uint? __pbn__Sid;

        /// <summary>
        /// Here leaveStatus uses tag 3 because tag 2 holds Sid, unlike SetLeaveStatusReq, where it
        /// is tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public int leaveStatus
        {
            get { return __pbn__leaveStatus.GetValueOrDefault(); }
            set { __pbn__leaveStatus = value; }
        }
        public bool ShouldSerializeleaveStatus() { return __pbn__leaveStatus != null; }
        public void ResetleaveStatus() { __pbn__leaveStatus = null; }
        private int? __pbn__leaveStatus;

        private global::ProtoBuf.IExtension extensionObject;
    }
}
