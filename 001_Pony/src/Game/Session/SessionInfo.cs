/*
 * Holds a numeric code and a text label as required fields 1 and 2 of a protobuf-net message. Both
 * are written on every serialize, and unknown incoming field numbers are preserved in the
 * extension object for re-serialization.
 */
namespace Game.Session
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  [global::ProtoBuf.ProtoContract()]
  internal class SessionInfo : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension _extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing); }

    private uint _code;
    /// <summary>
    /// Code is a uint, so it encodes as a varint and cannot be negative; 0 still goes on the wire
    /// because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint Code
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _code; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _code = value; }
    }

    private string _label;
    /// <summary>
    /// The label is written as a length-prefixed UTF-8 string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public string Label
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _label; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _label = value; }
    }
  }

}
