/*
 * Defines protobuf-net message contracts for a mall feature: a gift record, a user address record,
 * and request/response pairs that get and set that address, report a WeChat game payment, and
 * request a practice goods list. Every request shown carries a PBCommParam, and every response
 * carries a PBCommResult. The address get/set messages nest PBMallUserAddr as their payload.
 * Optional strings and numbers keep a nullable backing field, so an unset value reads as "" or 0,
 * while ShouldSerialize/Reset methods let protobuf-net tell "unset" apart from "set to the
 * default".
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Pbcmd
{
    /// <summary>
    /// A gift entry; only Id and Name are required, and the remaining fields are written only when
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBMallGift : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement encodes the uint as a plain varint, and IsRequired makes protobuf-net
        /// write it even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Id { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name")]
        public string Name { get; set; }

        /// <summary>
        /// A null here means the field was never set or was reset; the Desc getter hides this by
        /// returning "".
        /// </summary>
        private string desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc")]
        [DefaultValue("")]
        public string Desc { get => desc ?? ""; set => desc = value; }
        /// <summary>
        /// protobuf-net finds this by the ShouldSerialize+member-name convention, so assigning Desc
        /// = "" makes desc non-null and field 3 is written as an empty string.
        /// </summary>
        public bool ShouldSerializeDesc() => desc != null;
        /// <summary>
        /// Clears the field back to unset, so it is left out of the next serialization while Desc
        /// still reads as "".
        /// </summary>
        public void ResetDesc() => desc = null;

        private string pic;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pic")]
        [DefaultValue("")]
        public string Pic { get => pic ?? ""; set => pic = value; }
        public bool ShouldSerializePic() => pic != null;
        public void ResetPic() => pic = null;

        /// <summary>
        /// A nullable backing field lets 0 be sent on purpose: after costPoint = 0, HasValue is
        /// true and field 5 is written as 0; after ResetcostPoint() the getter still returns 0 but
        /// the field is omitted.
        /// </summary>
        private ulong? costPointValue;
        /// <summary>
        /// No Name is given here, so protobuf-net falls back to the member name costPoint; the wire
        /// format itself uses only field number 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong costPoint { get => costPointValue.GetValueOrDefault(); set => costPointValue = value; }
        /// <summary>
        /// The method name must match the property name exactly, including its lowercase first
        /// letter, or protobuf-net will not find it.
        /// </summary>
        public bool ShouldSerializecostPoint() => costPointValue.HasValue;
        public void ResetcostPoint() => costPointValue = null;

        private uint? ctime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ctime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Ctime { get => ctime.GetValueOrDefault(); set => ctime = value; }
        public bool ShouldSerializeCtime() => ctime.HasValue;
        public void ResetCtime() => ctime = null;

        /// <summary>
        /// A reference type with no ShouldSerialize pair: protobuf-net skips it when it is null and
        /// writes the nested message otherwise.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"prop")]
        public global::Pbcmd.PBAccountProp Prop { get; set; }

        private uint? status;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Status { get => status.GetValueOrDefault(); set => status = value; }
        public bool ShouldSerializeStatus() => status.HasValue;
        public void ResetStatus() => status = null;

        /// <summary>
        /// Holds any fields read from the wire that this class does not declare;
        /// Extensible.GetExtensionObject creates it on first use only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A user's mall address; only Id is required, and each text field is optional and reads as ""
    /// when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBMallUserAddr : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Id { get; set; }

        private string name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name")]
        [DefaultValue("")]
        public string Name { get => name ?? ""; set => name = value; }
        /// <summary>
        /// An empty Name set by the caller is still sent, because only a null backing field
        /// suppresses field 2.
        /// </summary>
        public bool ShouldSerializeName() => name != null;
        public void ResetName() => name = null;

        private string phone;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"phone")]
        [DefaultValue("")]
        public string Phone { get => phone ?? ""; set => phone = value; }
        public bool ShouldSerializePhone() => phone != null;
        public void ResetPhone() => phone = null;

        private string email;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"email")]
        [DefaultValue("")]
        public string Email { get => email ?? ""; set => email = value; }
        public bool ShouldSerializeEmail() => email != null;
        public void ResetEmail() => email = null;

        private string detail;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"detail")]
        [DefaultValue("")]
        public string Detail { get => detail ?? ""; set => detail = value; }
        public bool ShouldSerializeDetail() => detail != null;
        public void ResetDetail() => detail = null;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks for the caller's stored address; the request carries only the common parameters.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBReqMallUserAddrGet : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm")]
        public global::Pbcmd.PBCommParam Comm { get; set; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PBRespMallUserAddrGet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so a reply always carries a result block, and callers read it before trusting
        /// Addr.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret")]
        public global::Pbcmd.PBCommResult Ret { get; set; }

        /// <summary>
        /// Optional, so this can be null after deserialization and callers must check it before
        /// reading address fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"addr")]
        public global::Pbcmd.PBMallUserAddr Addr { get; set; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PBReqMallUserAddrSet : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm")]
        public global::Pbcmd.PBCommParam Comm { get; set; }

        /// <summary>
        /// Required in the set request, unlike the responses, so a PBMallUserAddr must be assigned
        /// before serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"addr")]
        public global::Pbcmd.PBMallUserAddr Addr { get; set; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PBRespMallUserAddrSet : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret")]
        public global::Pbcmd.PBCommResult Ret { get; set; }

        /// <summary>
        /// The set response may echo an address back, but as an optional field it can be null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"addr")]
        public global::Pbcmd.PBMallUserAddr Addr { get; set; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reports a completed WeChat game payment; its only payload is the Data string.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBReqMallWxGamePayDone : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm")]
        public global::Pbcmd.PBCommParam Comm { get; set; }

        /// <summary>
        /// Optional string with the same null-means-unset rule as the other text fields; an unset
        /// Data reads as "" and is not written.
        /// </summary>
        private string data;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"data")]
        [DefaultValue("")]
        public string Data { get => data ?? ""; set => data = value; }
        public bool ShouldSerializeData() => data != null;
        public void ResetData() => data = null;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The reply holds only the common result and no other payload.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBRespMallWxGamePayDone : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret")]
        public global::Pbcmd.PBCommResult Ret { get; set; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Requests the practice goods list using only the common parameters; no filter fields are
    /// declared.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBReqMallGetPracticeGoodsList : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm")]
        public global::Pbcmd.PBCommParam Comm { get; set; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
