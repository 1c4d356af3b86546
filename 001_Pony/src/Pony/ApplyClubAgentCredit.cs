/*
 * Defines three protobuf-net message contracts for a club agent credit operation, each with
 * club_id as field 1. ApplyClubAgentCreditC2S adds the credit amount, ApplyClubAgentCreditS2A adds
 * a ClubChipsApply record, and ApplyClubAgentCreditS2C adds a RetCode. Each scalar sits in a
 * nullable backing field so the serializer can tell an unset value from zero: ShouldSerializeX
 * reports presence and ResetX clears it. Fields that arrive on the wire without a matching member
 * are kept in the message's extension object.
 */
using ProtoBuf;

namespace Pony
{
  [ProtoContract()]
  public class ApplyClubAgentCreditC2S : IExtensible
  {
    /// <summary>
    /// Null means club_id was never set or was reset; the getter then yields 0, so only
    /// ShouldSerializeClubId tells an explicit 0 apart from an absent field.
    /// </summary>
    private int? _club_id;
    [ProtoMember(1, Name = @"club_id")]
    public int ClubId
    {
      get { return this._club_id.GetValueOrDefault(); }
      set { this._club_id = value; }
    }
    public bool ShouldSerializeClubId() { return this._club_id != null; }
    public void ResetClubId() { this._club_id = null; }

    private long? _agent_credit;
    [ProtoMember(2, Name = @"agent_credit")]
    public long AgentCredit
    {
      // An absent amount reads as 0; protobuf-net writes field 2 only while
      // ShouldSerializeAgentCredit returns true, so assigning 0 still sends it.
      get { return this._agent_credit ?? default; }
      set { this._agent_credit = value; }
    }
    public bool ShouldSerializeAgentCredit() { return this._agent_credit != null; }
    public void ResetAgentCredit() { this._agent_credit = null; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoContract()]
  public class ApplyClubAgentCreditS2A : IExtensible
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
    /// NewApply has no ShouldSerialize pair; a null reference is left out of the output.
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
  public class ApplyClubAgentCreditS2C : IExtensible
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
      // A missing code reads as RetCodeSucc, the same value the DefaultValue attribute declares.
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
