/*
 * Defines the wire messages that protobuf-net reads and writes for starting a match, settlement
 * and notifications, with attributes giving each field's number and encoding. Most scalar fields
 * pair a public property with a nullable backing field, so a value that was never set is left off
 * the wire while its getter still returns zero. protobuf-net finds the ShouldSerializeX and ResetX
 * methods by their names and uses them to test and clear that presence. Each class keeps an
 * extension object for fields read with numbers it does not declare, so they survive a read and
 * rewrite. Nesting appears only through the list in PBNotifyMsgToClient.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pbcmd
{
    /// <summary>
    /// Carries field 1 code and field 2 mid, both optional varints; a new instance with nothing set
    /// encodes to zero bytes.
    /// </summary>
    [ProtoContract]
    public class StartMatchResp : IExtensible
    {
        /// <summary>
        /// Extensible.GetExtensionObject creates this only when called with createIfMissing true,
        /// so it stays null for messages that never carried unknown fields.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes an int as a plain varint, so Code = 5 takes one byte but Code = -1
        /// is sign-extended and takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public int Code
        {
            // GetValueOrDefault yields 0 when the field is absent, so reading Code cannot tell a
            // missing field from an explicit zero; ShouldSerializeCode can.
            get { return __pbn__code.GetValueOrDefault(); }
            set { __pbn__code = value; }
        }
        /// <summary>
        /// Presence decides output, not the value: after Code = 0 this returns true and field 1 is
        /// written holding 0, while after ResetCode the getter still reads 0 but the field is
        /// omitted.
        /// </summary>
        public bool ShouldSerializeCode() => __pbn__code != null;
        public void ResetCode() => __pbn__code = null;
        private int? __pbn__code;

        [ProtoMember(2, IsRequired = false, Name = @"mid", DataFormat = DataFormat.TwosComplement)]
        public uint Mid
        {
            get { return __pbn__mid.GetValueOrDefault(); }
            set { __pbn__mid = value; }
        }
        public bool ShouldSerializeMid() => __pbn__mid != null;
        public void ResetMid() => __pbn__mid = null;
        private uint? __pbn__mid;


        /// <summary>
        /// The explicit interface implementation keeps this off the public surface, and passing the
        /// field by ref lets the helper store a newly created extension in this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class StartMatchPush : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Same presence rule as the other mid fields: an unset Mid is omitted, and one set to 0 is
        /// written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"mid", DataFormat = DataFormat.TwosComplement)]
        public uint Mid
        {
            get { return __pbn__mid.GetValueOrDefault(); }
            set { __pbn__mid = value; }
        }
        public bool ShouldSerializeMid() => __pbn__mid != null;
        public void ResetMid() => __pbn__mid = null;
        private uint? __pbn__mid;


        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class SettlementDeTailReq : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// This request holds only mid, so a default instance serializes to an empty payload.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"mid", DataFormat = DataFormat.TwosComplement)]
        public uint Mid
        {
            get { return __pbn__mid.GetValueOrDefault(); }
            set { __pbn__mid = value; }
        }
        public bool ShouldSerializeMid() => __pbn__mid != null;
        public void ResetMid() => __pbn__mid = null;
        private uint? __pbn__mid;


        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class SettlementDeTailResp : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public int Code
        {
            get { return __pbn__code.GetValueOrDefault(); }
            set { __pbn__code = value; }
        }
        public bool ShouldSerializeCode() => __pbn__code != null;
        public void ResetCode() => __pbn__code = null;
        private int? __pbn__code;

        [ProtoMember(2, IsRequired = false, Name = @"mid", DataFormat = DataFormat.TwosComplement)]
        public uint Mid
        {
            get { return __pbn__mid.GetValueOrDefault(); }
            set { __pbn__mid = value; }
        }
        public bool ShouldSerializeMid() => __pbn__mid != null;
        public void ResetMid() => __pbn__mid = null;
        private uint? __pbn__mid;

        /// <summary>
        /// Profit and Checkout are unsigned varints, so values above 2^63 are written without sign
        /// handling and can take up to ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"profit", DataFormat = DataFormat.TwosComplement)]
        public ulong Profit
        {
            get { return __pbn__profit.GetValueOrDefault(); }
            set { __pbn__profit = value; }
        }
        public bool ShouldSerializeProfit() => __pbn__profit != null;
        public void ResetProfit() => __pbn__profit = null;
        private ulong? __pbn__profit;

        [ProtoMember(4, IsRequired = false, Name = @"checkout", DataFormat = DataFormat.TwosComplement)]
        public ulong Checkout
        {
            get { return __pbn__checkout.GetValueOrDefault(); }
            set { __pbn__checkout = value; }
        }
        /// <summary>
        /// As with the other fields, setting Checkout to 0 still marks it present and writes it.
        /// </summary>
        public bool ShouldSerializeCheckout() => __pbn__checkout != null;
        public void ResetCheckout() => __pbn__checkout = null;
        private ulong? __pbn__checkout;


        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class SettlementReq : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"mid", DataFormat = DataFormat.TwosComplement)]
        public uint Mid
        {
            get { return __pbn__mid.GetValueOrDefault(); }
            set { __pbn__mid = value; }
        }
        public bool ShouldSerializeMid() => __pbn__mid != null;
        public void ResetMid() => __pbn__mid = null;
        private uint? __pbn__mid;


        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class SettlementResp : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public int Code
        {
            get { return __pbn__code.GetValueOrDefault(); }
            set { __pbn__code = value; }
        }
        public bool ShouldSerializeCode() => __pbn__code != null;
        public void ResetCode() => __pbn__code = null;
        private int? __pbn__code;

        [ProtoMember(2, IsRequired = false, Name = @"mid", DataFormat = DataFormat.TwosComplement)]
        public uint Mid
        {
            get { return __pbn__mid.GetValueOrDefault(); }
            set { __pbn__mid = value; }
        }
        public bool ShouldSerializeMid() => __pbn__mid != null;
        public void ResetMid() => __pbn__mid = null;
        private uint? __pbn__mid;


        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class SettlementPush : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"mid", DataFormat = DataFormat.TwosComplement)]
        public uint Mid
        {
            get { return __pbn__mid.GetValueOrDefault(); }
            set { __pbn__mid = value; }
        }
        public bool ShouldSerializeMid() => __pbn__mid != null;
        public void ResetMid() => __pbn__mid = null;
        private uint? __pbn__mid;

        /// <summary>
        /// Checkout here uses field 2, not 4 as in SettlementDeTailResp; numbers are per message,
        /// so the two do not clash.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"checkout", DataFormat = DataFormat.TwosComplement)]
        public ulong Checkout
        {
            get { return __pbn__checkout.GetValueOrDefault(); }
            set { __pbn__checkout = value; }
        }
        public bool ShouldSerializeCheckout() => __pbn__checkout != null;
        public void ResetCheckout() => __pbn__checkout = null;
        private ulong? __pbn__checkout;

        [ProtoMember(3, IsRequired = false, Name = @"leftMoney", DataFormat = DataFormat.TwosComplement)]
        public ulong leftMoney
        {
            get { return __pbn__leftMoney.GetValueOrDefault(); }
            set { __pbn__leftMoney = value; }
        }
        /// <summary>
        /// The method names repeat the property name exactly, lowercase l included, because
        /// protobuf-net pairs them by name; renaming one side alone breaks that pairing.
        /// </summary>
        public bool ShouldSerializeleftMoney() => __pbn__leftMoney != null;
        public void ResetleftMoney() => __pbn__leftMoney = null;
        private ulong? __pbn__leftMoney;


        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class PBNotifyMsg : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes Type part of every encoding, even when it is 0, so it needs no nullable
        /// backing field or ShouldSerialize method.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint Type { get; set; }

        /// <summary>
        /// Presence is tracked by the array reference instead of a nullable wrapper; an empty but
        /// non-null array is still written as a zero-length field 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        public byte[] Data { get; set; }
        public bool ShouldSerializeData() => this.Data != null;
        public void ResetData() => this.Data = null;

        /// <summary>
        /// Time follows the optional pattern: omitted until assigned, and read as 0 when absent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        public uint Time
        {
            get { return __pbn__time.GetValueOrDefault(); }
            set { __pbn__time = value; }
        }
        public bool ShouldSerializeTime() => __pbn__time != null;
        public void ResetTime() => __pbn__time = null;
        private uint? __pbn__time;


        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class PBNotifyMsgData : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The DefaultValue("") attribute matches the getter's fallback, so readers see "" whether
        /// the field was absent or sent empty.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Text
        {
            // The ?? fallback keeps callers from receiving null, while the backing field stays
            // null so ShouldSerializeText can still report absence.
            get { return __pbn__text ?? ""; }
            set { __pbn__text = value; }
        }
        /// <summary>
        /// This checks only for null, so Text = "" still writes field 1 with length zero.
        /// </summary>
        public bool ShouldSerializeText() => __pbn__text != null;
        public void ResetText() => __pbn__text = null;
        private string __pbn__text;


        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class PBNotifyMsgToClient : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The list is created with the instance and has no setter, so protobuf-net adds decoded
        /// elements to this same list through the getter. Each element is written as its own
        /// length-delimited field 1, and an empty list writes nothing.
        /// </summary>
        private readonly List<PBNotifyMsg> _msgs = new List<PBNotifyMsg>();
        [ProtoMember(1, Name = @"msgs", DataFormat = DataFormat.Default)]
        public List<PBNotifyMsg> Msgs
        {
            get { return _msgs; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class PBNotifyMsgCountToClient : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Count is required like PBNotifyMsg.Type, so it is written on every encoding even when
        /// zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public uint Count { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so an instance encodes to zero bytes unless its extension object holds
    /// retained unknown fields.
    /// </summary>
    [ProtoContract]
    public class PBReqFetchNotifys : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
