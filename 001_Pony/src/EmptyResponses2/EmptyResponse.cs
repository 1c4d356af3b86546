namespace EmptyResponses2
{
    /// <summary>
    /// A reply with no declared fields. Any fields the service adds are kept in the extension
    /// store, so the message still reads without error.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class EmptyResponse : global::ProtoBuf.IExtensible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private global::ProtoBuf.IExtension extensionObject;
    }
}
