/*
 * Defines a one-field protobuf-net message that holds remainSeconds as a required unsigned value
 * in field 1.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBSyncMatchCloseRemind : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension _extensionObject;
    
    private uint _remainSeconds;
    /// <summary>
    /// Required, so a value of 0 is still written. Being unsigned, it can't go below zero, and the
    /// class does no counting down of its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint remainSeconds
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _remainSeconds;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _remainSeconds = value;}
    }

    /// <summary>
    /// Returns the lazily made store for fields this class has no member for.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
