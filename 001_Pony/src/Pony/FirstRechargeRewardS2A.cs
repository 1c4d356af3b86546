/*
 * Message carrying a diamond reward and a gold reward as signed 64-bit values. Each is serialized
 * only after it has been assigned, and it reads as 0 while unset.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class FirstRechargeRewardS2A : global::ProtoBuf.IExtensible
  {
    public FirstRechargeRewardS2A() {}
    
    /// <summary>
    /// Presence rests on the nullable field alone. ResetRewardDiamond returns the message to "not
    /// sent", whereas assigning 0 sends an explicit zero.
    /// </summary>
    private long? _reward_diamond;
    [global::ProtoBuf.ProtoMember(1, Name=@"reward_diamond")]
    public long RewardDiamond
    {
      get { return _reward_diamond.GetValueOrDefault(); }
      set { _reward_diamond = value; }
    }
    public bool ShouldSerializeRewardDiamond() { return _reward_diamond.HasValue; }
    public void ResetRewardDiamond() { _reward_diamond = null; }
    private long? _reward_gold;
    [global::ProtoBuf.ProtoMember(2, Name=@"reward_gold")]
    public long RewardGold
    {
      get { return _reward_gold.GetValueOrDefault(); }
      set { _reward_gold = value; }
    }
    public bool ShouldSerializeRewardGold() { return _reward_gold.HasValue; }
    public void ResetRewardGold() { _reward_gold = null; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
