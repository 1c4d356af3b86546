/*
 * Defines two protobuf-net contracts for setting a club's NoLongerAcceptChipApply flag.
 * SetNoLongerAcceptChipApplyC2S carries club_id and a bool status, and
 * SetNoLongerAcceptChipApplyS2C carries the same two fields plus a RetCode as field 3. As in the
 * other club messages, each value is held in a nullable field so an unset value is omitted on
 * serialization and reads back as its default.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class SetNoLongerAcceptChipApplyC2S : global::ProtoBuf.IExtensible
  {
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(1, Name=@"club_id")]
    public int ClubId
    {
      get { return this._club_id.GetValueOrDefault(); }
      set { this._club_id = value; }
    }
    public bool ShouldSerializeClubId() { return this._club_id != null; }
    public void ResetClubId() { this._club_id = null; }

    /// <summary>
    /// Through the getter, false and unset look the same; only ShouldSerializeStatus shows whether
    /// false was assigned and will be sent.
    /// </summary>
    private bool? _status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool Status
    {
      get { return this._status ?? default(bool); }
      set { this._status = value; }
    }
    public bool ShouldSerializeStatus() { return this._status != null; }
    public void ResetStatus() { this._status = null; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public class SetNoLongerAcceptChipApplyS2C : global::ProtoBuf.IExtensible
  {
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
    public int ClubId
    {
      get { return this._club_id.GetValueOrDefault(); }
      set { this._club_id = value; }
    }
    public bool ShouldSerializeClubId() { return this._club_id != null; }
    public void ResetClubId() { this._club_id = null; }

    /// <summary>
    /// Shares field number 2 with the status field in the C2S message, so the two are read and
    /// written under the same wire tag.
    /// </summary>
    private bool? _status;
    [ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool Status
    {
      get { return this._status ?? default(bool); }
      set { this._status = value; }
    }
    public bool ShouldSerializeStatus() { return this._status != null; }
    public void ResetStatus() { this._status = null; }

    private RetCode? _code;
    /// <summary>
    /// Code is field 3 here rather than 2 as in the other replies, because status holds 2;
    /// renumbering would break decoding of payloads encoded under the current numbers.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"code")]
    [DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return this._code ?? RetCode.RetCodeSucc; }
      set { this._code = value; }
    }
    public bool ShouldSerializeCode() { return this._code != null; }
    public void ResetCode() { this._code = null; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
