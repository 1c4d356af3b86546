/*
 * Holds a protobuf-net message sent from client to server with the settings for creating a color
 * game: ids, buy-in and bet amounts, two auto flags, host details and a utc string. Each value
 * sits in a nullable or reference backing field so the class can tell "never set" from "set to the
 * default". The getter hides that by returning a fallback, ShouldSerialize tells protobuf-net
 * whether to write the tag, and Reset returns the field to unset.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class CreateColorGameC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means never set or reset. The getter then reads 0 and ShouldSerializeUnionId returns
    /// false, so tag 1 is left off the wire. Assigning 0 makes HasValue true, and the zero is
    /// written.
    /// </summary>
    private int? _union_id;
    [global::ProtoBuf.ProtoMember(1, Name = "union_id")]
    public int UnionId
    {
      get { return _union_id.GetValueOrDefault(); }
      set { _union_id = value; }
    }

    /// <summary>
    /// protobuf-net finds this through the ShouldSerialize{Property} naming pattern, so renaming
    /// either this method or the property breaks the pairing.
    /// </summary>
    public bool ShouldSerializeUnionId()
    {
      return this._union_id.HasValue;
    }

    /// <summary>
    /// Clearing to null rather than 0 is what makes the field absent again. Assigning 0 through the
    /// property would still be serialized.
    /// </summary>
    public void ResetUnionId()
    {
      this._union_id = null;
    }

    private int? _club_id;
    [global::ProtoBuf.ProtoMember(2, Name = "club_id")]
    public int ClubId
    {
      get { return _club_id.GetValueOrDefault(); }
      set { _club_id = value; }
    }

    public bool ShouldSerializeClubId()
    {
      return this._club_id.HasValue;
    }

    public void ResetClubId()
    {
      this._club_id = null;
    }

    /// <summary>
    /// The getter's fallback matches DefaultValue(0), so an unset value and an explicit 0 read the
    /// same. Only the nullable field tells them apart.
    /// </summary>
    private int? _super_union_id;
    [global::ProtoBuf.ProtoMember(3, Name = "super_union_id")]
    [DefaultValue(0)]
    public int SuperUnionId
    {
      get { return _super_union_id ?? 0; }
      set { _super_union_id = value; }
    }

    public bool ShouldSerializeSuperUnionId()
    {
      return this._super_union_id.HasValue;
    }

    public void ResetSuperUnionId()
    {
      this._super_union_id = null;
    }

    private long? _buyin;
    [global::ProtoBuf.ProtoMember(4, Name = "buyin")]
    public long Buyin
    {
      get { return _buyin.GetValueOrDefault(); }
      set { _buyin = value; }
    }

    public bool ShouldSerializeBuyin()
    {
      return this._buyin.HasValue;
    }

    public void ResetBuyin()
    {
      this._buyin = null;
    }

    private long? _total_bet_amount;
    [global::ProtoBuf.ProtoMember(5, Name = "total_bet_amount")]
    public long TotalBetAmount
    {
      get { return _total_bet_amount.GetValueOrDefault(); }
      set { _total_bet_amount = value; }
    }

    public bool ShouldSerializeTotalBetAmount()
    {
      return this._total_bet_amount.HasValue;
    }

    public void ResetTotalBetAmount()
    {
      this._total_bet_amount = null;
    }

    /// <summary>
    /// This is the only field here whose fallback is true: an unset EnableAutoOpen reads as on. To
    /// send false, the setter must be called, which sets HasValue and writes tag 6.
    /// </summary>
    private bool? _enable_auto_open;
    [global::ProtoBuf.ProtoMember(6, Name = "enable_auto_open")]
    [DefaultValue(true)]
    public bool EnableAutoOpen
    {
      get { return _enable_auto_open ?? true; }
      set { _enable_auto_open = value; }
    }

    public bool ShouldSerializeEnableAutoOpen()
    {
      return this._enable_auto_open.HasValue;
    }

    public void ResetEnableAutoOpen()
    {
      this._enable_auto_open = null;
    }

    private bool? _enable_auto_extension;
    [global::ProtoBuf.ProtoMember(7, Name = "enable_auto_extension")]
    [DefaultValue(false)]
    public bool EnableAutoExtension
    {
      get { return _enable_auto_extension ?? false; }
      set { _enable_auto_extension = value; }
    }

    public bool ShouldSerializeEnableAutoExtension()
    {
      return this._enable_auto_extension.HasValue;
    }

    public void ResetEnableAutoExtension()
    {
      this._enable_auto_extension = null;
    }

    private long? _host_uid;
    [global::ProtoBuf.ProtoMember(8, Name = "host_uid")]
    [DefaultValue(0)]
    public long HostUid
    {
      get { return _host_uid ?? 0L; }
      set { _host_uid = value; }
    }

    public bool ShouldSerializeHostUid()
    {
      return this._host_uid.HasValue;
    }

    public void ResetHostUid()
    {
      this._host_uid = null;
    }

    /// <summary>
    /// For strings, null marks unset. The getter returns "", but ShouldSerializeHostName tests for
    /// null, so assigning "" still writes an empty tag 9.
    /// </summary>
    private string _host_name;
    [global::ProtoBuf.ProtoMember(9, Name = "host_name")]
    [DefaultValue("")]
    public string HostName
    {
      get { return _host_name ?? ""; }
      set { _host_name = value; }
    }

    public bool ShouldSerializeHostName()
    {
      return this._host_name != null;
    }

    public void ResetHostName()
    {
      this._host_name = null;
    }

    private string _host_avatar;
    [global::ProtoBuf.ProtoMember(10, Name = "host_avatar")]
    [DefaultValue("")]
    public string HostAvatar
    {
      get { return _host_avatar ?? ""; }
      set { _host_avatar = value; }
    }

    public bool ShouldSerializeHostAvatar()
    {
      return this._host_avatar != null;
    }

    public void ResetHostAvatar()
    {
      this._host_avatar = null;
    }

    private string _utc;
    [global::ProtoBuf.ProtoMember(11, Name = "utc")]
    [DefaultValue("")]
    public string Utc
    {
      get { return _utc ?? ""; }
      set { _utc = value; }
    }

    public bool ShouldSerializeUtc()
    {
      return this._utc != null;
    }

    public void ResetUtc()
    {
      this._utc = null;
    }

    /// <summary>
    /// protobuf-net creates this store lazily for tags it reads that this contract does not
    /// declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
