namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBPromoActivity : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private uint _id;
    private uint? _type;
    private string _name;
    private string _pic;
    private string _link;
    private readonly global::System.Collections.Generic.List<global::Pbcmd.PBPromoActivityItem> _Items = new global::System.Collections.Generic.List<global::Pbcmd.PBPromoActivityItem>();
    private string _content;
    private string _namePic1;
    private string _namePic2;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Type
    {
      get { return _type ?? default(uint); }
      set { _type = value; }
    }

    public bool ShouldSerializeType() { return _type != null; }

    public void ResetType() { _type = null; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _name ?? ""; }
      set { _name = value; }
    }

    public bool ShouldSerializeName() { return _name != null; }

    public void ResetName() { _name = null; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Pic
    {
      get { return _pic ?? ""; }
      set { _pic = value; }
    }

    public bool ShouldSerializePic() { return _pic != null; }

    public void ResetPic() { _pic = null; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Link
    {
      get { return _link ?? ""; }
      set { _link = value; }
    }

    public bool ShouldSerializeLink() { return _link != null; }

    public void ResetLink() { _link = null; }

    [global::ProtoBuf.ProtoMember(7, Name = @"items")]
    public global::System.Collections.Generic.List<global::Pbcmd.PBPromoActivityItem> Items
    {
      get { return _Items; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Content
    {
      get { return _content ?? ""; }
      set { _content = value; }
    }

    public bool ShouldSerializeContent() { return _content != null; }

    public void ResetContent() { _content = null; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string namePic1
    {
      get { return _namePic1 ?? ""; }
      set { _namePic1 = value; }
    }

    public bool ShouldSerializenamePic1() { return _namePic1 != null; }

    public void ResetnamePic1() { _namePic1 = null; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string namePic2
    {
      get { return _namePic2 ?? ""; }
      set { _namePic2 = value; }
    }

    public bool ShouldSerializenamePic2() { return _namePic2 != null; }

    public void ResetnamePic2() { _namePic2 = null; }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBPromoActivityItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private uint _id;
    private string _title;
    private string _desc;
    private string _pic;
    private uint? _status;
    private global::Pbcmd.PBPromoAward _award = null;
    private string _link;
    private uint? _doneNum;
    private uint? _needNum;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Title
    {
      get { return _title ?? ""; }
      set { _title = value; }
    }

    public bool ShouldSerializeTitle() { return _title != null; }

    public void ResetTitle() { _title = null; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get { return _desc ?? ""; }
      set { _desc = value; }
    }

    public bool ShouldSerializeDesc() { return _desc != null; }

    public void ResetDesc() { _desc = null; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Pic
    {
      get { return _pic ?? ""; }
      set { _pic = value; }
    }

    public bool ShouldSerializePic() { return _pic != null; }

    public void ResetPic() { _pic = null; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Status
    {
      get { return _status ?? default(uint); }
      set { _status = value; }
    }

    public bool ShouldSerializeStatus() { return _status != null; }

    public void ResetStatus() { _status = null; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Pbcmd.PBPromoAward Award
    {
      get { return _award; }
      set { _award = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Link
    {
      get { return _link ?? ""; }
      set { _link = value; }
    }

    public bool ShouldSerializeLink() { return _link != null; }

    public void ResetLink() { _link = null; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint doneNum
    {
      get { return _doneNum ?? default(uint); }
      set { _doneNum = value; }
    }

    public bool ShouldSerializedoneNum() { return _doneNum != null; }

    public void ResetdoneNum() { _doneNum = null; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint needNum
    {
      get { return _needNum ?? default(uint); }
      set { _needNum = value; }
    }

    public bool ShouldSerializeneedNum() { return _needNum != null; }

    public void ResetneedNum() { _needNum = null; }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBReqPromoActivityList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private global::Pbcmd.PBCommParam _comm = null;
    private uint? _type;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Pbcmd.PBCommParam Comm
    {
      get { return _comm; }
      set { _comm = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Type
    {
      get { return _type ?? default(uint); }
      set { _type = value; }
    }

    public bool ShouldSerializeType() { return _type != null; }

    public void ResetType() { _type = null; }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBRespPromoActivityList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private global::Pbcmd.PBCommResult _ret = null;
    private readonly global::System.Collections.Generic.List<global::Pbcmd.PBPromoActivity> _list = new global::System.Collections.Generic.List<global::Pbcmd.PBPromoActivity>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Pbcmd.PBCommResult Ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name = @"list")]
    public global::System.Collections.Generic.List<global::Pbcmd.PBPromoActivity> Lists
    {
      get { return _list; }
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBReqPromoActivityAward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private global::Pbcmd.PBCommParam _comm = null;
    private uint _actid;
    private uint? _subid;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Pbcmd.PBCommParam Comm
    {
      get { return _comm; }
      set { _comm = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"actid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Actid
    {
      get { return _actid; }
      set { _actid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"subid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Subid
    {
      get { return _subid ?? default(uint); }
      set { _subid = value; }
    }

    public bool ShouldSerializeSubid() { return _subid != null; }

    public void ResetSubid() { _subid = null; }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBRespPromoActivityAward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private global::Pbcmd.PBCommResult _ret = null;
    private global::Pbcmd.PBPromoAward _award = null;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Pbcmd.PBCommResult Ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Pbcmd.PBPromoAward Award
    {
      get { return _award; }
      set { _award = value; }
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBReqGetFoundOnlineList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
