#pragma warning disable CS1591, CS0612, CS3021, IDE1006



#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Pony {

  #region Messages

  /// <summary>
  /// 记录玩家禁言状态
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class BanChatS2C : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each field is nullable so that "never set" and "set to the default" stay distinct;
    /// ShouldSerialize writes a field only while it is non-null, so unset fields never go on the
    /// wire.
    /// </summary>
    private long? _uid;
    private bool? _ban;
    private RetCode? _code;

    [global::ProtoBuf.ProtoMember(1, Name = @"uid")]
    public long Uid
    {
      // An unset uid reads as 0, which cannot be told apart from an explicit 0 except through
      // ShouldSerializeUid.
      get { return _uid ?? default(long); }
      set { _uid = value; }
    }
    /// <summary>Gets a value indicating whether the 'uid' field is set</summary>
    public bool ShouldSerializeUid() => _uid != null;
    /// <summary>Resets the 'uid' field to its default value</summary>
    public void ResetUid() => _uid = default(long?);

    [global::ProtoBuf.ProtoMember(2, Name = @"ban")]
    public bool Ban
    {
      get { return _ban ?? default(bool); }
      set { _ban = value; }
    }
    /// <summary>Gets a value indicating whether the 'ban' field is set</summary>
    public bool ShouldSerializeBan() => _ban != null;
    /// <summary>Resets the 'ban' field to its default value</summary>
    public void ResetBan() => _ban = default(bool?);

    /// <summary>
    /// DefaultValue must match the getter's fallback below; if the two differ, a reader and a
    /// writer would disagree on what an absent code means.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMember(3, Name = @"code")]
    public RetCode Code
    {
      // An absent code reads as RetCodeSucc, so a reply with no code field counts as a success.
      get { return _code ?? RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    /// <summary>Gets a value indicating whether the 'code' field is set</summary>
    public bool ShouldSerializeCode() => _code != null;
    /// <summary>Resets the 'code' field to its default value</summary>
    public void ResetCode() => _code = default(RetCode?);
    /// <summary>
    /// Holds fields with unknown tag numbers so they survive a read and rewrite instead of being
    /// dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// 玩家被禁言广播
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class BeBannedChatS2C : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An absent ban reads as false, the same as an explicit unban; use ShouldSerializeBan to tell
    /// them apart.
    /// </summary>
    private bool? _ban;

    [global::ProtoBuf.ProtoMember(1, Name = @"ban")]
    public bool Ban
    {
      get { return _ban ?? default(bool); }
      set { _ban = value; }
    }
    /// <summary>Gets a value indicating whether the 'ban' field is set</summary>
    public bool ShouldSerializeBan() => _ban != null;
    /// <summary>Resets the 'ban' field to its default value</summary>
    public void ResetBan() => _ban = default(bool?);
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries no fields; the message type on its own is the whole request.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetBannedChatListC2S : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GetBannedChatListS2C : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and created up front, so Items is never null; an empty reply yields an
    /// empty list, and the deserializer appends into this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BannedItem> _items = new global::System.Collections.Generic.List<BannedItem>();

    /// <summary>
    /// Field 1 is repeated: each wire entry adds one BannedItem, and duplicate uids are kept as
    /// separate items.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"item")]
    public global::System.Collections.Generic.List<BannedItem> Items
    {
      get { return _items; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class BannedItem : global::ProtoBuf.IExtensible {
      private long? _uid;
      /// <summary>
      /// An unset ban stage reads as 0; ShouldSerializeBanStage is the only way to tell that from a
      /// stage sent as 0.
      /// </summary>
      private int? _banStage;

      [global::ProtoBuf.ProtoMember(1, Name = @"uid")]
      public long Uid
      {
        get { return _uid ?? default(long); }
        set { _uid = value; }
      }
      /// <summary>Gets a value indicating whether the 'uid' field is set</summary>
      public bool ShouldSerializeUid() => _uid != null;
      /// <summary>Resets the 'uid' field to its default value</summary>
      public void ResetUid() => _uid = default(long?);

      /// <summary>
      /// 禁言阶段
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name = @"ban_stage")]
      public int BanStage
      {
        get { return _banStage ?? default(int); }
        set { _banStage = value; }
      }
      /// <summary>Gets a value indicating whether the 'ban_stage' field is set</summary>
      public bool ShouldSerializeBanStage() => _banStage != null;
      /// <summary>Resets the 'ban_stage' field to its default value</summary>
      public void ResetBanStage() => _banStage = default(int?);
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#endregion

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
