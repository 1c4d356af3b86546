/*
 * Protobuf-net request message with five optional unsigned values, page, clubId, kind, unionId and
 * queryType, on fields 1 to 5. None is required, so a fresh instance writes no fields and a reader
 * sees 0 for each. Page and Kind carry explicit lowercase contract names, and the others take
 * their property names.
 */
using ProtoBuf;
using System.ServiceModel;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBGLogReqClubMatchRecord : global::ProtoBuf.IExtensible
  {
    private uint? _Page;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"page")]
    public uint Page
    {
      // Returns 0 both for page 0 and for no page; check ShouldSerializePage to tell them apart.
      get { return _Page ?? default(uint); }
      set { _Page = value; }
    }
    /// <summary>
    /// Protobuf-net finds this method by name, so it must stay paired with the Page property;
    /// ResetPage sets the field back to unwritten.
    /// </summary>
    public bool ShouldSerializePage() { return _Page != null; }
    public void ResetPage() { _Page = null; }

    private uint? _clubId;
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public uint clubId
    {
      get { return _clubId ?? default(uint); }
      set { _clubId = value; }
    }
    public bool ShouldSerializeclubId() { return _clubId != null; }
    public void ResetclubId() { _clubId = null; }

    private uint? _Kind;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"kind")]
    public uint Kind
    {
      get { return _Kind ?? default(uint); }
      set { _Kind = value; }
    }
    public bool ShouldSerializeKind() { return _Kind != null; }
    public void ResetKind() { _Kind = null; }

    private uint? _unionId;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public uint unionId
    {
      get { return _unionId ?? default(uint); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() { return _unionId != null; }
    public void ResetunionId() { _unionId = null; }

    private uint? _queryType;
    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public uint queryType
    {
      get { return _queryType ?? default(uint); }
      set { _queryType = value; }
    }
    public bool ShouldSerializequeryType() { return _queryType != null; }
    public void ResetqueryType() { _queryType = null; }
    /// <summary>
    /// Store for unknown fields, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
