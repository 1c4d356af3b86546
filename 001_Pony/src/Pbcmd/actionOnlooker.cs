/*
 * Protocol-buffer message contracts for fetching a list of onlookers. GetOnlookerListReq carries a
 * tid, and GetOnlookerListResp returns a code, a tid, a repeated list of Onlooker entries and an
 * onlookerNum count. Each scalar member keeps a nullable backing field so protobuf-net can tell
 * "never set" from "set to the default". The ShouldSerializeX method it calls reports HasValue,
 * ResetX clears the field, and the getter hides the null behind the type's default. Fields with
 * tags these contracts do not declare are kept in __pbn__extensionData through IExtensible.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Pbcmd
{
    [global::ProtoBuf.ProtoContract()]
    public class Onlooker : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for fields whose tags this contract does not declare; GetExtensionObject creates
        /// it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? _uid;
        private string _clientDefined;
        private bool? _online;
        private long? _lookAt;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"uid")]
        public uint Uid
        {
            // Unset reads as 0 while ShouldSerializeUid stays false, so field 1 is left out; after
            // Uid = 0 is assigned, HasValue is true and a 0 is written.
            get { return _uid.GetValueOrDefault(); }
            set { _uid = value; }
        }
        public bool ShouldSerializeUid() { return _uid.HasValue; }
        public void ResetUid() { _uid = null; }

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string clientDefined
        {
            // A null backing value reads as the empty string, the same value the DefaultValue
            // attribute declares, so callers never see null here.
            get { return _clientDefined ?? ""; }
            set { _clientDefined = value; }
        }
        /// <summary>
        /// Tests the backing field rather than the getter, because the getter cannot show whether a
        /// value was ever assigned.
        /// </summary>
        public bool ShouldSerializeclientDefined() { return _clientDefined != null; }
        public void ResetclientDefined() { _clientDefined = null; }

        [global::ProtoBuf.ProtoMember(3, Name = @"online")]
        public bool Online
        {
            get { return _online.GetValueOrDefault(); }
            set { _online = value; }
        }
        public bool ShouldSerializeOnline() { return _online.HasValue; }
        public void ResetOnline() { _online = null; }

        [global::ProtoBuf.ProtoMember(4)]
        public long lookAt
        {
            // Unset reads as 0, which cannot be told apart from an explicit 0 except through
            // ShouldSerializelookAt.
            get { return _lookAt.GetValueOrDefault(); }
            set { _lookAt = value; }
        }
        public bool ShouldSerializelookAt() { return _lookAt.HasValue; }
        public void ResetlookAt() { _lookAt = null; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetOnlookerListReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? _tid;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"tid")]
        public uint Tid
        {
            get { return _tid.GetValueOrDefault(); }
            set { _tid = value; }
        }
        public bool ShouldSerializeTid() { return _tid.HasValue; }
        public void ResetTid() { _tid = null; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetOnlookerListResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int? _code;
        private uint? _tid;
        /// <summary>
        /// Readonly and created with the object, so Lists is never null and has no setter; decoded
        /// Onlooker entries are added to this instance, and an empty list puts nothing on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Onlooker> _list = new global::System.Collections.Generic.List<Onlooker>();

        /// <summary>
        /// Kept separately from the list; nothing in this class ties its value to Lists.Count.
        /// </summary>
        private int? _onlookerNum;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"code")]
        public int Code
        {
            // Reads as 0 when the response carried no code field; ShouldSerializeCode tells that
            // case from an explicit 0.
            get { return _code.GetValueOrDefault(); }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() { return _code.HasValue; }
        public void ResetCode() { _code = null; }

        [global::ProtoBuf.ProtoMember(2, Name = @"tid")]
        public uint Tid
        {
            get { return _tid.GetValueOrDefault(); }
            set { _tid = value; }
        }
        public bool ShouldSerializeTid() { return _tid.HasValue; }
        public void ResetTid() { _tid = null; }

        [global::ProtoBuf.ProtoMember(3, Name = @"list")]
        public global::System.Collections.Generic.List<Onlooker> Lists
        {
            get { return _list; }
        }

        [global::ProtoBuf.ProtoMember(4)]
        public int onlookerNum
        {
            // Unset reads as 0 with ShouldSerializeonlookerNum false, so field 4 is omitted until
            // assigned.
            get { return _onlookerNum.GetValueOrDefault(); }
            set { _onlookerNum = value; }
        }
        public bool ShouldSerializeonlookerNum() { return _onlookerNum.HasValue; }
        public void ResetonlookerNum() { _onlookerNum = null; }
    }
}
