/*
 * Holds a pot update for protobuf-net: which pot, a signed amount and an unsigned total, each
 * written only when it has been set.
 */
namespace Pbcmd {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class ChangePot : global::ProtoBuf.IExtensible {
    private uint? _potid;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"potid")]
    public uint Potid {
      get { return _potid ?? default(uint); }
      set { _potid = value; }
    }
    public bool ShouldSerializePotid() { return _potid != null; }
    public void ResetPotid() { _potid = null; }
    /// <summary>
    /// Num is signed while Total is unsigned, so a negative value can be carried here. Unset reads
    /// as 0.
    /// </summary>
    private long? _num;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"num")]
    public long Num {
      get { return _num ?? default(long); }
      set { _num = value; }
    }
    public bool ShouldSerializeNum() { return _num != null; }
    public void ResetNum() { _num = null; }
    private ulong? _total;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"total")]
    public ulong Total {
      get { return _total ?? default(ulong); }
      set { _total = value; }
    }
    public bool ShouldSerializeTotal() { return _total != null; }
    public void ResetTotal() { _total = null; }
  /// <summary>
  /// Keeps unknown tags so they are written back out when the message is serialized again.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
