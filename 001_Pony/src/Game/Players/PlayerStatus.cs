/*
 * Carries a state code and an id as required signed ints, written on every serialize including
 * zeros. Field numbers not declared here are kept through the extension object when read and are
 * re-written later.
 */
namespace Game.Players
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  [global::ProtoBuf.ProtoContract()]
  internal class PlayerStatus : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension _extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing); }

    private int _state;
    /// <summary>
    /// TwosComplement encodes State as a plain varint rather than zigzag, so a positive value below
    /// 128 takes one byte but any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int State
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _state; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _state = value; }
    }

    private int _id;
    /// <summary>
    /// Field 2 uses the same encoding, and Id is matched on the wire by its number 2, not by its
    /// name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _id; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _id = value; }
    }
  }

}
