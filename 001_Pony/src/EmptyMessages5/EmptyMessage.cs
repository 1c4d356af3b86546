namespace EmptyMessages5
{
    /// <summary>
    /// A message with no declared fields, used where a call takes or returns nothing. Any fields
    /// that arrive are kept in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class EmptyMessage : global::ProtoBuf.IExtensible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private global::ProtoBuf.IExtension extensionObject;
    }
}
