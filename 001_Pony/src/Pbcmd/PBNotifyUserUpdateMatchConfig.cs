/*
 * Defines a protobuf-net message of six required numbers. Sb, Bb, Ante, minBuyin and maxBuyin are
 * 64-bit unsigned values in fields 1 to 5, and afterTime is a 32-bit unsigned value in field 6.
 * Every field is written even when zero, since none is optional. The class only holds and carries
 * the values and does no checking between them.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBNotifyUserUpdateMatchConfig : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension _extensionObject;
    
    /// <summary>
    /// Unsigned 64-bit, so the value can't be negative. Varint encoding keeps small values short:
    /// 300 takes two payload bytes, while the largest ulong takes ten.
    /// </summary>
    private ulong _sb;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Sb
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _sb;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _sb = value;}
    }
    
    private ulong _bb;
    /// <summary>
    /// Name keeps the schema field name lower-case bb while the C# property is Bb; only the number
    /// 2 is used on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Bb
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _bb;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _bb = value;}
    }
    
    private ulong _ante;
    /// <summary>
    /// Field 3 follows the same pattern as Sb and Bb: required, unsigned 64-bit, with a lower-case
    /// schema name set through Name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Ante
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _ante;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _ante = value;}
    }
    
    private ulong _minBuyin;
    /// <summary>
    /// No Name is given here, so protobuf-net takes minBuyin from the property itself. Nothing in
    /// this class keeps minBuyin at or below maxBuyin.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong minBuyin
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _minBuyin;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _minBuyin = value;}
    }
    
    private ulong _maxBuyin;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong maxBuyin
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _maxBuyin;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _maxBuyin = value;}
    }
    
    private uint _afterTime;
    /// <summary>
    /// Unlike the five fields above, afterTime is a uint, so it can't hold values past 4294967295.
    /// This class doesn't fix a unit for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint afterTime
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _afterTime;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _afterTime = value;}
    }

    /// <summary>
    /// Hands protobuf-net the lazily created store for unknown fields. With createIfMissing false
    /// it may return null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
