/*
 * Defines a protobuf-net response message holding the required PBCommResult in field 1 and an
 * optional unsigned money in field 2, with an extension store for undeclared fields.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBRespAccountIsChargeChangeName : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// No fallback value: Ret is null until it is assigned or read from the wire.
    /// </summary>
    private PBCommResult _ret;
    [global::ProtoBuf.ProtoMember(1, Name = @"ret", IsRequired = true)]
    public PBCommResult Ret
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return _ret;}

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {_ret = value;}
    }

    /// <summary>
    /// Null means the field was absent. The getter still reports 0, so check ShouldSerializeMoney
    /// to tell a real 0 from a missing value.
    /// </summary>
    private uint? _money;
    [global::ProtoBuf.ProtoMember(2, Name = @"money")]
    public uint Money
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return _money ?? default(uint);}

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {_money = value;}
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMoney() => _money != null;
    /// <summary>
    /// Returns Money to the absent state, after which ShouldSerializeMoney is false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMoney() => _money = null;
  }
}
