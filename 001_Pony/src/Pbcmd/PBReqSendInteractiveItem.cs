/*
 * Defines a protobuf-net request carrying an item ID and a target user ID, both required unsigned
 * fields. Its field numbers 1 and 2 match those in PBNotifySendInteractiveItem.
 * PBRespSendInteractiveItem also has an itemID, but as field 2.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBReqSendInteractiveItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps fields this class has no member for, so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension _extensionObject;
    
    private uint _itemID;
    /// <summary>
    /// No Name is given, so the schema name comes from the property, itemID, with its lower-case
    /// start.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemID
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _itemID;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _itemID = value;}
    }
    
    private uint _tarUID;
    /// <summary>
    /// Required, so a target of 0 is still sent rather than dropped as a default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tarUID
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _tarUID;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _tarUID = value;}
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
