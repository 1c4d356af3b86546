/*
 * Wraps a repeated list of PBInteractiveItemWrapper entries as field 1 of one protobuf-net
 * message, so a whole item table travels in one payload.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBNotifyInteractiveItemConfig : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension _extensionObject;
    
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it in place when reading.
    /// An empty list writes no bytes for field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInteractiveItemWrapper> _items = new global::System.Collections.Generic.List<PBInteractiveItemWrapper>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items")]
    public global::System.Collections.Generic.List<PBInteractiveItemWrapper> Items
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _items; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
