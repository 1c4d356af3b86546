/*
 * Defines protobuf-net message contracts for club actions: kicking members, reading and changing
 * club settings, answering join requests, syncing match info and changing member roles. Request
 * types carry a club id in tag 1, and each pairs with a response type whose tag 1 is a
 * PBCommResult. Each class keeps unknown wire fields in its own extension object. Optional scalars
 * use a nullable or null backing field with ShouldSerialize/Reset methods, so a field that was
 * never set is kept apart from one set to its default.
 */
namespace Pbcmd {
  
  /// <summary>
  /// Kick request: the target club id in tag 1 and the member uids in tag 2. Tag numbers, not
  /// property names, decide the wire layout, so changing them breaks compatibility with
  /// already-encoded data.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubReqKickMember : global::ProtoBuf.IExtensible {
    private uint _cid;
    /// <summary>
    /// Stays null until assigned; because tag 2 is not required, a null array writes no uids
    /// entries.
    /// </summary>
    private uint[] _uids;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cid")]
    public uint Cid {
      get { return _cid; }
      set { _cid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"uids")]
    public uint[] Uids {
      get { return _uids; }
      set { _uids = value; }
    }
    /// <summary>
    /// Holds wire fields whose tags match no ProtoMember here, so decoding and then re-encoding
    /// keeps them. protobuf-net creates it lazily, only when asked with createIfMissing set to
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Kick response: the common result plus an array of uids in tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubRespKickMember : global::ProtoBuf.IExtensible {
    private uint[] _unKickUids;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret")]
    public Pbcmd.PBCommResult Ret { get; set; }

    /// <summary>
    /// Has no Name, so the contract uses the member name unKickUids as its field name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public uint[] unKickUids {
      get { return _unKickUids; }
      set { _unKickUids = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Carries one required uint in tag 1; it travels nested as tag 2 of PBClubReqSetSetting.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubSetting : global::ProtoBuf.IExtensible {
    private uint _switches;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"switches")]
    public uint Switches {
      get { return _switches; }
      set { _switches = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Set-setting request: a club id and a required nested PBClubSetting.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubReqSetSetting : global::ProtoBuf.IExtensible {
    private uint _cid;
    private Pbcmd.PBClubSetting _setting;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cid")]
    public uint Cid {
      get { return _cid; }
      set { _cid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"setting")]
    public Pbcmd.PBClubSetting Setting {
      get { return _setting; }
      set { _setting = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only the common result; there is no payload beyond tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubRespSetSetting : global::ProtoBuf.IExtensible {

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret")]
    public Pbcmd.PBCommResult Ret { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  
  /// <summary>
  /// All four fields are required, so all four are part of every encoded message.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubJoinClubResponse : global::ProtoBuf.IExtensible {
    private uint _option;
    private uint _cid;
    private string _clubName;
    private string _userName;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"option")]
    public uint Option {
      get { return _option; }
      set { _option = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"cid")]
    public uint Cid {
      get { return _cid; }
      set { _cid = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"clubName")]
    public string clubName {
      get { return _clubName; }
      set { _clubName = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"userName")]
    public string userName {
      get { return _userName; }
      set { _userName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Match-info sync: required club id and PBMatchIndex, plus two optional strings in tags 3 and 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubSyncMatchInfo : global::ProtoBuf.IExtensible {
    private uint _cid;
    private Pbcmd.PBMatchIndex _idx;
    private string _cname;
    private string _mname;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cid")]
    public uint Cid {
      get { return _cid; }
      set { _cid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"idx")]
    public Pbcmd.PBMatchIndex Idx {
      get { return _idx; }
      set { _idx = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cname")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Cname {
      // Returns "" when unset, so readers need no null check; the backing field still records
      // whether a value was ever assigned.
      get { return _cname ?? ""; }
      set { _cname = value; }
    }
    /// <summary>
    /// protobuf-net uses this method to decide whether to write tag 3. Setting Cname to "" makes
    /// _cname non-null, so tag 3 is written with an empty string; after ResetCname it is null, tag
    /// 3 is skipped and the getter still returns "".
    /// </summary>
    public bool ShouldSerializeCname() { return _cname != null; }
    public void ResetCname() { _cname = null; }

    /// <summary>
    /// Follows the same pattern as Cname: tag 4 is written only while _mname is non-null, and the
    /// getter returns "" otherwise.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mname")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Mname {
      get { return _mname ?? ""; }
      set { _mname = value; }
    }
    public bool ShouldSerializeMname() { return _mname != null; }
    public void ResetMname() { _mname = null; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBClubMemberRole : global::ProtoBuf.IExtensible {
    private uint _uid;
    private uint _level;
    /// <summary>
    /// Nullable, so a club id that was never given is told apart from one given as 0.
    /// </summary>
    private uint? _cid;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid")]
    public uint Uid {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"level")]
    public uint Level {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cid")]
    public uint Cid {
      // When unset, this returns 0 and ShouldSerializeCid is false, so tag 3 is omitted. Setting
      // it to 0 also returns 0, but ShouldSerializeCid becomes true and tag 3 is written with
      // value 0.
      get { return _cid ?? default(uint); }
      set { _cid = value; }
    }
    public bool ShouldSerializeCid() { return _cid != null; }
    public void ResetCid() { _cid = null; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Role-change request: a club id plus any number of PBClubMemberRole entries in tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubReqSetUserRole : global::ProtoBuf.IExtensible {
    private uint _cid;
    /// <summary>
    /// Created with the object and never replaced, so Members is never null. Because the property
    /// has only a getter, decoding adds items into this list, and callers fill it with Add instead
    /// of assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pbcmd.PBClubMemberRole> _members = new global::System.Collections.Generic.List<Pbcmd.PBClubMemberRole>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cid")]
    public uint Cid {
      get { return _cid; }
      set { _cid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"members")]
    public global::System.Collections.Generic.List<Pbcmd.PBClubMemberRole> Members {
      get { return _members; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Role-change response: the common result plus a list of PBClubMemberInfo entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubRespSetUserRole : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Pbcmd.PBClubMemberInfo> _memberLists = new global::System.Collections.Generic.List<Pbcmd.PBClubMemberInfo>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret")]
    public Pbcmd.PBCommResult Ret { get; set; }

    /// <summary>
    /// The C# property is memberLists, while the contract name is memberList; only tag 2 matters on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"memberList")]
    public global::System.Collections.Generic.List<Pbcmd.PBClubMemberInfo> memberLists {
      get { return _memberLists; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Role-update notification: both the result and the changed role are optional auto-properties.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBClubNtfUpdateUserRole : global::ProtoBuf.IExtensible {

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret")]
    public Pbcmd.PBCommResult Ret { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"role")]
    public Pbcmd.PBClubMemberRole Role { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
