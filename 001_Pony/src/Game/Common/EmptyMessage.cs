/*
 * A message with no declared fields: every field read into it lands in the extension storage, so
 * an instance carries those fields unchanged into its next write.
 */
namespace Game.Common
{
    using global::System;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    internal partial class EmptyMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
