/*
 * Defines a protobuf-net response message with the required PBCommResult in field 1 and a single
 * string in field 2 named list. It holds one string, not a repeated field.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBRespAccountVGPayGetAssetsRecordPageList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Ret is a plain reference with no fallback, so it is null on a new instance.
    /// </summary>
    private PBCommResult _ret;
    [global::ProtoBuf.ProtoMember(1, Name = @"ret", IsRequired = true)]
    public PBCommResult Ret
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _ret;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _ret = value;
      }
    }

    /// <summary>
    /// Null means the field was absent. List then reads as "", so ShouldSerializeList is the way to
    /// tell absent from empty.
    /// </summary>
    private string _list;
    [global::ProtoBuf.ProtoMember(2, Name = @"list")]
    [global::System.ComponentModel.DefaultValue("")]
    public string List
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _list ?? "";
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _list = value;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeList()
    {
      return _list != null;
    }

    /// <summary>
    /// Clears List back to absent rather than to "". The getter returns the same value either way,
    /// but ShouldSerializeList turns false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetList()
    {
      _list = null;
    }
  }
}
