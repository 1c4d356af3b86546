/*
 * Defines a protobuf-net request message with the required PBCommParam in field 1 and an optional
 * unsigned Money in field 2. Undeclared fields go to a lazily created extension store.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBReqFtpayGetLaunchWithdrawFee : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Has no null fallback and no ShouldSerialize pair, so Comm reads null until it is assigned.
    /// </summary>
    private PBCommParam _comm;
    [global::ProtoBuf.ProtoMember(1, Name = @"comm", IsRequired = true)]
    public PBCommParam Comm
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return _comm;}

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {_comm = value;}
    }

    /// <summary>
    /// Nullable so that an explicit 0 can be told apart from unset. Money = 0 makes
    /// ShouldSerializeMoney true, while a new instance reads 0 from the getter but reports false.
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
    /// Clears Money back to unset; the getter then falls back to default(uint), which is 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMoney() => _money = null;
  }
}
