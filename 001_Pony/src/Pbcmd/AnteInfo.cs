/*
 * Carries three optional numeric fields, sid, ante and left, as a protobuf-net message. Each is
 * kept in a nullable field so that an unset value can be told apart from zero.
 */
namespace Pbcmd {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class AnteInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field was never set or has been reset, and the getter then reports 0. Only
    /// ShouldSerializeSid can tell unset from a stored zero.
    /// </summary>
    private uint? _sid;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"sid")]
    public uint Sid {
      get { return _sid ?? default(uint); }
      set { _sid = value; }
    }
    public bool ShouldSerializeSid() { return _sid != null; }
    public void ResetSid() { _sid = null; }
    private ulong? _ante;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"ante")]
    public ulong Ante {
      get { return _ante ?? default(ulong); }
      set { _ante = value; }
    }
    public bool ShouldSerializeAnte() { return _ante != null; }
    public void ResetAnte() { _ante = null; }
    private ulong? _left;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"left")]
    public ulong Left {
      get { return _left ?? default(ulong); }
      set { _left = value; }
    }
    public bool ShouldSerializeLeft() { return _left != null; }
    public void ResetLeft() { _left = null; }
  /// <summary>
  /// Holds fields read from the wire that match no tag here, so they survive a read-and-write round
  /// trip.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
