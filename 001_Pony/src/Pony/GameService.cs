/*
 * Defines two protobuf-net message types with a boolean leave field, the second also carrying a
 * result code. Each field is kept in a nullable backing value so the serializer can tell "unset"
 * from a default. Getters return the default while a field is unset. The ShouldSerialize methods
 * let protobuf-net skip unset fields, and the Reset methods return fields to unset. Unknown wire
 * fields are kept in extension data.
 */
namespace Pony { [global::ProtoBuf.ProtoContract()]
    public class NextHandLeaveC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields not mapped to members; GetExtensionObject creates it on demand when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Leave
        {
            // Unset reads as false, so this getter alone cannot tell unset from an explicit false;
            // ShouldSerializeLeave can.
            get { if (__pbn__Leave == null) return default(bool); return (bool) __pbn__Leave; }
            set { __pbn__Leave = value; }
        }
        private bool? __pbn__Leave;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    
        public bool ShouldSerializeLeave()
        {
            // protobuf-net finds this by naming convention; an explicit false is still written,
            // and only null is skipped.
            return __pbn__Leave != null;
        }
        public void ResetLeave()
        {
            __pbn__Leave = null;
        }
    }
    [global::ProtoBuf.ProtoContract()]
    public class NextHandLeaveS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Leave
        {
            get { if (__pbn__Leave == null) return default(bool); return (bool) __pbn__Leave; }
            set { __pbn__Leave = value; }
        }
        private bool? __pbn__Leave;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    
        public bool ShouldSerializeLeave()
        {
            return __pbn__Leave != null;
        }
        public void ResetLeave()
        {
            __pbn__Leave = null;
        }
    
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"code")]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public Pony.RetCode Code
        {
            // Unset reads as RetCodeSucc, matching the DefaultValue attribute above.
            get { if (__pbn__Code == null) return RetCode.RetCodeSucc; return (Pony.RetCode) __pbn__Code; }
            set { __pbn__Code = value; }
        }
        private Pony.RetCode? __pbn__Code;
        public bool ShouldSerializeCode()
        {
            // A code that has been set is written even when it equals RetCodeSucc.
            return __pbn__Code != null;
        }
        public void ResetCode()
        {
            __pbn__Code = null;
        }
    }
}
