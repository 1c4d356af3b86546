/*
 * Protobuf-net request message in which page on field 1 is required and kind, matchType and
 * private on fields 2 to 4 are optional. Page is a plain uint with no presence tracking, so it is
 * always treated as set, and an unassigned instance sends page 0.
 */
using ProtoBuf;
using System.ServiceModel;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBGLogReqUserMatchRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the other members, this field has no nullable wrapper and no ShouldSerialize or Reset
    /// pair, which matches its IsRequired flag.
    /// </summary>
    private uint _Page;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"page")]
    public uint Page
    {
      get { return _Page; }
      set { _Page = value; }
    }

    private uint? _Kind;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"kind")]
    public uint Kind
    {
      get { return _Kind ?? default(uint); }
      set { _Kind = value; }
    }
    public bool ShouldSerializeKind() { return _Kind != null; }
    public void ResetKind() { _Kind = null; }

    private uint? _matchType;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public uint matchType
    {
      get { return _matchType ?? default(uint); }
      set { _matchType = value; }
    }
    public bool ShouldSerializematchType() { return _matchType != null; }
    public void ResetmatchType() { _matchType = null; }

    private bool? _Private;
    [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"private")]
    public bool Private
    {
      // An unset flag reads false; ShouldSerializePrivate separates that case from an explicit
      // false.
      get { return _Private ?? default(bool); }
      set { _Private = value; }
    }
    public bool ShouldSerializePrivate() { return _Private != null; }
    public void ResetPrivate() { _Private = null; }
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
