/*
 * Defines a protobuf-net message that names an item ID together with two user IDs, tarUID in field
 * 2 and srcUID in field 3. Its first two fields use the same numbers as the two fields of
 * PBReqSendInteractiveItem, so those line up on the wire between the two types.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBNotifySendInteractiveItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension _extensionObject;
    
    private uint _itemID;
    /// <summary>
    /// All three fields are required, so zero IDs are still written out rather than skipped as
    /// defaults.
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
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tarUID
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _tarUID;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _tarUID = value;}
    }
    
    private uint _srcUID;
    /// <summary>
    /// Field 3 has no counterpart in PBReqSendInteractiveItem, so a reader built on that type would
    /// keep it only in its extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint srcUID
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _srcUID;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _srcUID = value;}
    }

    /// <summary>
    /// Returns the store behind _extensionObject through protobuf-net's Extensible helper, creating
    /// it when asked. Passing false leaves it null when nothing unknown was read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
