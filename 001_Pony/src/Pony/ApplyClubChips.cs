/*
 * Defines the chip request as three protobuf-net contracts in the same shape as the agent credit
 * messages. ApplyClubChipsC2S carries club_id and a chips amount, ApplyClubChipsS2A carries
 * club_id and the resulting ClubChipsApply, and ApplyClubChipsS2C carries club_id and a RetCode.
 * Presence of every scalar is tracked through nullable fields, so callers read defaults from the
 * properties but must use ShouldSerializeX to know whether a value was actually received or
 * assigned.
 */
using ProtoBuf;

namespace Pony
{
  [ProtoContract()]
  public class ApplyClubChipsC2S : IExtensible
  {
    private int? _club_id;
    [ProtoMember(1, Name = @"club_id")]
    public int ClubId
    {
      get { return this._club_id.GetValueOrDefault(); }
      set { this._club_id = value; }
    }
    public bool ShouldSerializeClubId() { return this._club_id != null; }
    public void ResetClubId() { this._club_id = null; }

    /// <summary>
    /// Stored as long?; a decoded message without field 2 leaves this null and Chips reads as 0.
    /// </summary>
    private long? _chips;
    [ProtoMember(2, Name = @"chips")]
    public long Chips
    {
      get { return this._chips ?? default; }
      set { this._chips = value; }
    }
    public bool ShouldSerializeChips() { return this._chips != null; }
    public void ResetChips() { this._chips = null; }

    private IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the store only when createIfMissing is true, so a
    /// message with no unknown fields holds none.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public class ApplyClubChipsS2A : IExtensible
  {
    private int? _club_id;
    [ProtoMember(1, Name = @"club_id")]
    public int ClubId
    {
      get { return this._club_id.GetValueOrDefault(); }
      set { this._club_id = value; }
    }
    public bool ShouldSerializeClubId() { return this._club_id != null; }
    public void ResetClubId() { this._club_id = null; }

    /// <summary>
    /// Same ClubChipsApply type as the agent credit S2A message, on the same field number 2.
    /// </summary>
    private ClubChipsApply _new_apply;
    [ProtoMember(2, Name = @"new_apply", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClubChipsApply NewApply
    {
      get { return this._new_apply; }
      set { this._new_apply = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public class ApplyClubChipsS2C : IExtensible
  {
    private int? _club_id;
    [ProtoMember(1, Name = @"club_id")]
    public int ClubId
    {
      get { return this._club_id.GetValueOrDefault(); }
      set { this._club_id = value; }
    }
    public bool ShouldSerializeClubId() { return this._club_id != null; }
    public void ResetClubId() { this._club_id = null; }

    private RetCode? _code;
    [ProtoMember(2, IsRequired = false, Name = @"code")]
    [System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return this._code ?? RetCode.RetCodeSucc; }
      set { this._code = value; }
    }
    /// <summary>
    /// Once Code is assigned, even to RetCodeSucc, field 2 is written; ResetCode is the only way to
    /// drop it again.
    /// </summary>
    public bool ShouldSerializeCode() { return this._code != null; }
    public void ResetCode() { this._code = null; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
