/*
 * Defines a protobuf-net message with three fields: a required unsigned result code (field 1), an
 * optional text (field 2) and an optional PBMatchIndex (field 3). It also keeps an extension store
 * for fields that the contract does not declare. Text counts as set only while its backing field
 * is non-null, so unset text reads as an empty string but is left out of the serialized output.
 */
using System.ComponentModel;

namespace Pbcmd
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBLeaveTableResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields that match no declared member; it stays null until GetExtensionObject
        /// is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private uint _result;
        private string _text;
        private PBMatchIndex _passed;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        /// <summary>
        /// Because IsRequired is true, protobuf-net writes field 1 even when the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result")]
        public uint Result
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _result; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"text")]
        [DefaultValue("")]
        public string Text
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _text ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _text = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeText() => _text != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetText() => _text = null;
        /// <summary>
        /// The getter returns null when field 3 was never received or assigned, because there is no
        /// default fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"passed")]
        public PBMatchIndex Passed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _passed; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _passed = value; }
        }

    }

}
