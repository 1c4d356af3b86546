/*
 * Defines a protobuf-net message with a required remainCloseTime in field 1 and an optional
 * matchType in field 2. matchType is kept nullable, so it is written only after a value is set. A
 * payload without field 2 reads back as 0 through the getter.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBUpdateMatchCloseTime : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension _extensionObject;
    
    private uint _remainCloseTime;
    /// <summary>
    /// Required, so a remainCloseTime of 0 is still written out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint remainCloseTime
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _remainCloseTime;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _remainCloseTime = value;}
    }
    
    /// <summary>
    /// Null until set or read from input. The getter maps null to 0, so ShouldSerializematchType is
    /// how to tell unset apart from an explicit 0.
    /// </summary>
    private uint? _matchType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint matchType
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _matchType ?? default(uint); }
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _matchType = value; }
    }
    /// <summary>
    /// protobuf-net calls this by name to decide whether to write field 2. For example, after
    /// matchType = 0 it returns true and the 0 is sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializematchType() { return _matchType != null; }
    /// <summary>
    /// Sets the field back to null, so it is left out of the next write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetmatchType() { _matchType = null; }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
