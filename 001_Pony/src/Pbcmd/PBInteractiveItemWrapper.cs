/*
 * Defines a protobuf-net message for one item entry, with an unsigned ID in field 1 and a price in
 * field 2, both required. PBNotifyInteractiveItemConfig holds a list of these as its repeated
 * field.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBInteractiveItemWrapper : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds incoming fields that no member here maps to, so they survive a read-then-write round
    /// trip. It stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension _extensionObject;
    
    private uint _itemID;
    /// <summary>
    /// Required, so the value is written even when it is zero. TwosComplement gives the plain
    /// varint encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemID
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _itemID;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _itemID = value;}
    }
    
    private uint _price;
    /// <summary>
    /// Name makes the schema name lower-case price, while the C# property starts with a capital;
    /// only the number 2 goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Price
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _price;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _price = value;}
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
