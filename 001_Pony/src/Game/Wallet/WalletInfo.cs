/*
 * A protobuf-net message with a single required unsigned value as field 1, written on every
 * serialize even when it is 0. Any other field numbers in incoming data are held in the extension
 * object and written back out.
 */
namespace Game.Wallet
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  [global::ProtoBuf.ProtoContract()]
  internal class WalletInfo : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension _extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing); }

    private uint _value;
    /// <summary>
    /// As a uint, the value is never negative and encodes as a varint of one to five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint Value
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _value; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _value = value; }
    }
  }

}
