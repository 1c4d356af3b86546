/*
 * Defines protobuf-net message contracts for balance info, reservations, ante notices, match start
 * and buy-in requests and replies. The classes only hold data, and protobuf-net's serializer
 * encodes and decodes them. Optional fields live in nullable backing fields so an unset value can
 * be told apart from zero. For those fields the getter falls back to a default, ShouldSerializeX
 * tells the serializer whether to emit the field, and ResetX makes it absent again. Required
 * fields are plain fields with no presence tracking. Every class keeps an extension object where
 * field data it does not recognize is kept across a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Pbcmd
{
    [ProtoBuf.ProtoContract]
    public class PBBalanceInfo : IExtensible
    {
        /// <summary>
        /// Created only on demand through the extension hook at the bottom of the class; holds wire
        /// data for field numbers this contract does not declare.
        /// </summary>
        private IExtension __pbn__extensionData;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint Uid
        {
            // An unset Uid reads as 0, so a caller who must tell absent from an explicit 0 has to
            // ask ShouldSerializeUid instead.
            get { return __pbn__Uid.GetValueOrDefault(); }
            set { __pbn__Uid = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name and skips field 1 when it returns false;
        /// assigning 0 still marks the field present, so it is written.
        /// </summary>
        public bool ShouldSerializeUid() => __pbn__Uid != null;
        public void ResetUid() => __pbn__Uid = null;
        private uint? __pbn__Uid;

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Name
        {
            // A null backing field reads as an empty string, which matches the DefaultValue
            // attribute above.
            get { return __pbn__Name ?? ""; }
            // Assigning null here leaves the field absent, the same as calling ResetName.
            set { __pbn__Name = value; }
        }
        public bool ShouldSerializeName() => __pbn__Name != null;
        public void ResetName() => __pbn__Name = null;
        private string __pbn__Name;

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint Sid
        {
            get { return __pbn__Sid.GetValueOrDefault(); }
            set { __pbn__Sid = value; }
        }
        public bool ShouldSerializeSid() => __pbn__Sid != null;
        public void ResetSid() => __pbn__Sid = null;
        private uint? __pbn__Sid;

        /// <summary>
        /// The member name is lowercase, so the presence helpers below follow it exactly as
        /// ShouldSerializeseatChips and ResetseatChips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"seatChips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public ulong seatChips
        {
            get { return __pbn__seatChips.GetValueOrDefault(); }
            set { __pbn__seatChips = value; }
        }
        public bool ShouldSerializeseatChips() => __pbn__seatChips != null;
        public void ResetseatChips() => __pbn__seatChips = null;
        private ulong? __pbn__seatChips;

        /// <summary>
        /// Balance is signed, and TwosComplement encodes it as a plain varint rather than zigzag;
        /// for example, -1 takes ten bytes on the wire while 1 takes one.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"balance", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long Balance
        {
            get { return __pbn__Balance.GetValueOrDefault(); }
            set { __pbn__Balance = value; }
        }
        public bool ShouldSerializeBalance() => __pbn__Balance != null;
        public void ResetBalance() => __pbn__Balance = null;
        private long? __pbn__Balance;

        /// <summary>
        /// Passing createIfMissing as false returns no object when nothing unknown was read, so the
        /// field stays unallocated for ordinary messages.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [ProtoBuf.ProtoContract]
    public class PBReservationReq : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// A required field has no nullable backing and no ShouldSerialize method, so the default 0
        /// is still sent.
        /// </summary>
        private uint _type;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint Type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoBuf.ProtoContract]
    public class PBReservationResp : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// This Sid is 64-bit, while PBBalanceInfo.Sid is 32-bit. Copying one into the other needs
        /// a range check.
        /// </summary>
        private ulong _sid;
        private uint _result;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong Sid
        {
            get { return _sid; }
            set { _sid = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint Result
        {
            get { return _result; }
            set { _result = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoBuf.ProtoContract]
    public class PBNotifyPutAnte : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong _ante;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ante", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong Ante
        {
            get { return _ante; }
            set { _ante = value; }
        }

        /// <summary>
        /// The list is created once and never replaced. Deserialization adds entries to it, and
        /// callers change its contents instead of assigning a new list. Each element is written as
        /// its own field-2 entry, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBSeat> __pbn__seatInfos = new global::System.Collections.Generic.List<PBSeat>();
        [global::ProtoBuf.ProtoMember(2, Name = @"seatInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBSeat> seatInfos { get { return __pbn__seatInfos; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoBuf.ProtoContract]
    public class PBReqStartMatch : IExtensible
    {
        /// <summary>
        /// The message declares no fields, so an instance with no extension data encodes to zero
        /// bytes.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoBuf.ProtoContract]
    public class PBRespStartMatch : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint _code;
        /// <summary>
        /// The code is required, so it is always encoded, including 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint Code
        {
            get { return _code; }
            set { _code = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoBuf.ProtoContract]
    public class PBReqBuyin : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong _buyin;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buyin", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong Buyin
        {
            get { return _buyin; }
            set { _buyin = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoBuf.ProtoContract]
    public class PBRespBuyin : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint _code;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint Code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Optional, unlike Code: remainMoney reads as 0 when unset, and it is omitted unless it
        /// was assigned.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remainMoney", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong remainMoney
        {
            get { return __pbn__remainMoney.GetValueOrDefault(); }
            set { __pbn__remainMoney = value; }
        }
        /// <summary>
        /// Together with ShouldSerializeremainDiamond, this lets a reply carry neither, one or both
        /// remaining balances.
        /// </summary>
        public bool ShouldSerializeremainMoney() => __pbn__remainMoney != null;
        public void ResetremainMoney() => __pbn__remainMoney = null;
        private ulong? __pbn__remainMoney;

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"remainDiamond", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong remainDiamond
        {
            get { return __pbn__remainDiamond.GetValueOrDefault(); }
            set { __pbn__remainDiamond = value; }
        }
        public bool ShouldSerializeremainDiamond() => __pbn__remainDiamond != null;
        public void ResetremainDiamond() => __pbn__remainDiamond = null;
        private ulong? __pbn__remainDiamond;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
