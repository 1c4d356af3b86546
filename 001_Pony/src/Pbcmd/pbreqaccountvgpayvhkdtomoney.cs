/*
 * Defines a protobuf-net request message: the required PBCommParam in field 1, plus the optional
 * strings Token in field 2 and Oid in field 3. Both strings use a null backing field to mean unset
 * and read back as "" through their getters. Each pairs with ShouldSerialize and Reset methods
 * that test and clear that null state. Undeclared wire fields are kept in a lazily created
 * extension store.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBReqAccountVGPayVhkdToMoney : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Unlike the optional strings, this has no ShouldSerialize or Reset pair, and its getter can
    /// return null.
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
    /// An assigned empty string still counts as set, because ShouldSerializeToken checks only for
    /// null.
    /// </summary>
    private string _token;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Token
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return _token ?? "";}

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {_token = value;}
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeToken() => _token != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetToken() => _token = null;

    /// <summary>
    /// Same null-means-unset rule as _token. ResetOid restores that state, after which Oid reads ""
    /// and ShouldSerializeOid returns false.
    /// </summary>
    private string _oid;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Oid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return _oid ?? "";}

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {_oid = value;}
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOid() => _oid != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetOid() => _oid = null;
  }
}
