/*
 * Response message with a required result code and two optional values: a proportion and a flag.
 * Each optional value is backed by a nullable field, so protobuf-net writes it only when it has
 * been set. The getters return 0 or false when a value is unset. The Reset methods make the values
 * unset again, and unknown fields are kept through the extension object.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentRespUpdateProportion")]
    public class PBAgentRespUpdateProportion : ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired forces tag 1 onto the wire on every serialization.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ret")]
        public global::Pbcmd.PBCommResult Ret
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Ret; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Ret = value; }
        }
        private global::Pbcmd.PBCommResult __pbn__Ret;
        
        /// <summary>
        /// Optional tag 2, written only while its backing field is non-null.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, Name=@"proportion")]
        public uint Proportion
        {
            // An unset value reads as 0, so a reader cannot tell "absent" from "0" through this
            // getter; ShouldSerializeProportion can.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Proportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Proportion = value; }
        }
        /// <summary>
        /// protobuf-net pairs this with Proportion by name. For example, a fresh object returns
        /// false and omits tag 2, while setting Proportion to 0 makes it return true and writes 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeProportion() => __pbn__Proportion != null;
        /// <summary>
        /// Clears the value back to unset, so tag 2 is dropped from the next serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetProportion() => __pbn__Proportion = null;
        private uint? __pbn__Proportion;
    
        /// <summary>
        /// Optional bool on tag 3; no Name is given, so the member name is used as the field name.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3)]
        public bool disabledSetProp
        {
            // An unset flag reads as false; ShouldSerializedisabledSetProp tells whether false was
            // set explicitly or never set.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__disabledSetProp ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__disabledSetProp = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializedisabledSetProp() => __pbn__disabledSetProp != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetdisabledSetProp() => __pbn__disabledSetProp = null;
        private bool? __pbn__disabledSetProp;

        private ProtoBuf.IExtension __pbn__PBAgentRespUpdateProportionextensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentRespUpdateProportionextensionObject, createIfMissing);
    }
}
