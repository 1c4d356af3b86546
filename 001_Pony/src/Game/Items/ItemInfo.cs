/*
 * A protobuf-net message with two required numeric fields: an unsigned key as field 1 and a signed
 * id as field 2. Both are written on every serialize, even when zero. Unmapped field numbers read
 * from input are kept in the extension object and written back out.
 */
namespace Game.Items
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  [global::ProtoBuf.ProtoContract()]
  internal class ItemInfo : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension _extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing); }

    private uint _key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint Key
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _key; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _key = value; }
    }

    private int _id;
    /// <summary>
    /// Id has no explicit DataFormat, so protobuf-net uses its default plain varint, and a negative
    /// id takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id")]
    public int Id
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _id; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _id = value; }
    }
  }

}
