/*
 * Defines a protobuf-net request message with the required PBCommParam in field 1 and three
 * optional fields: the strings Token and AssetsID in fields 2 and 3, and an unsigned
 * AssetsRecordType in field 4. Each optional field has a nullable backing store, so null means not
 * set. The getters turn null into "" or 0, the ShouldSerialize methods report whether a field is
 * set, and the Reset methods clear it back to unset. Unknown wire fields go to the lazily created
 * extension store.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBReqAccountVGPayGetAssetsRecordPageList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created on demand by GetExtensionObject when createIfMissing is true; otherwise it may stay
    /// null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private PBCommParam _comm;
    [global::ProtoBuf.ProtoMember(1, Name = @"comm", IsRequired = true)]
    public PBCommParam Comm
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _comm;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _comm = value;
      }
    }

    /// <summary>
    /// Null means unset. Assigning "" still counts as set, because ShouldSerializeToken tests for
    /// null rather than for emptiness.
    /// </summary>
    private string _token;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Token
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        // Readers can't tell unset from empty through this getter; ShouldSerializeToken makes that
        // distinction.
        return _token ?? "";
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _token = value;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeToken()
    {
      return _token != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetToken()
    {
      _token = null;
    }

    private string _AssetsID;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AssetsID
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _AssetsID ?? "";
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _AssetsID = value;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAssetsID()
    {
      return _AssetsID != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAssetsID()
    {
      // After this, AssetsID reads as "" again and ShouldSerializeAssetsID returns false.
      _AssetsID = null;
    }

    /// <summary>
    /// Nullable so that an explicit 0 differs from never set. After AssetsRecordType = 0, the
    /// getter returns 0 and ShouldSerializeAssetsRecordType returns true. A fresh instance also
    /// returns 0 but reports false.
    /// </summary>
    private uint? _AssetsRecordType;
    [global::ProtoBuf.ProtoMember(4)]
    public uint AssetsRecordType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _AssetsRecordType ?? default(uint);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _AssetsRecordType = value;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAssetsRecordType()
    {
      return _AssetsRecordType != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAssetsRecordType()
    {
      _AssetsRecordType = null;
    }
  }
}
