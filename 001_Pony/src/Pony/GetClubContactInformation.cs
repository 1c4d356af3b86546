/*
 * Defines protobuf-net messages for fetching a club's contact entries: the request names a club
 * id, and the reply returns that id with a list of entries. Each entry holds a 64-bit id, a name
 * and a url. As in the other messages, scalars use nullable fields so that absence can be told
 * apart from a default value.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace Pony
{
  [global::ProtoBuf.ProtoContractAttribute()]
  public class ContactInformation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until assigned; the getter then reports 0, and ShouldSerializeId tells an absent id
    /// from an explicit 0.
    /// </summary>
    private long? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Id
    {
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeId() { return _id != null; }
    public void ResetId() { _id = null; }

    private string _name;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      // An absent name reads as "", the same as an empty one that was sent.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeName() { return _name != null; }
    public void ResetName() { _name = null; }

    private string _url;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Url
    {
      // Null url reads as ""; passing null to the setter marks the field absent again.
      get { return _url ?? ""; }
      set { _url = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeUrl() { return _url != null; }
    public void ResetUrl() { _url = null; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The request carries only field 1, the club id.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetClubContactInformationC2S : global::ProtoBuf.IExtensible
  {
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeClubId() { return _club_id != null; }
    public void ResetClubId() { _club_id = null; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetClubContactInformationS2C : global::ProtoBuf.IExtensible
  {
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeClubId() { return _club_id != null; }
    public void ResetClubId() { _club_id = null; }

    /// <summary>
    /// Readonly and created with the object, so Infoes is never null; deserialization adds entries
    /// to this same list, and callers replace its contents with Clear and Add.
    /// </summary>
    private readonly List<ContactInformation> _info = new List<ContactInformation>();
    /// <summary>
    /// Repeated field 2: each entry is written as its own length-delimited record, and an empty
    /// list writes nothing, so a reply with no contacts reads back as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ContactInformation> Infoes
    {
      get { return _info; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
