/*
 * Reply message with a return code and four unsigned amounts: current gold and score, plus next
 * gold and score. Every field follows one pattern. A nullable backing field records whether it is
 * present, the getter substitutes a default when it is null, ShouldSerialize reports presence to
 * protobuf-net, and Reset clears presence so the field is omitted.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class FetchInitRewardS2C : global::ProtoBuf.IExtensible
  {
    public FetchInitRewardS2C() {}
    
    /// <summary>
    /// An unset code reads as RetCodeSucc, so a reply without tag 1 looks successful. Setting Code
    /// = RetCodeSucc explicitly still writes the field, because the backing value is then non-null.
    /// </summary>
    private Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(1, Name=@"code")]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public Pony.RetCode Code
    {
      get { return _code ?? RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() { return _code.HasValue; }
    public void ResetCode() { _code = null; }
    /// <summary>
    /// The amounts are ulong, so they cannot hold negative values. Assigning 0 still marks the
    /// field present, and it is serialized even though it equals the declared default.
    /// </summary>
    private ulong? _gold_amount;
    [global::ProtoBuf.ProtoMember(2, Name=@"gold_amount")]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong GoldAmount
    {
      get { return _gold_amount ?? 0ul; }
      set { _gold_amount = value; }
    }
    public bool ShouldSerializeGoldAmount() { return _gold_amount.HasValue; }
    public void ResetGoldAmount() { _gold_amount = null; }
    private ulong? _score_amount;
    [global::ProtoBuf.ProtoMember(3, Name=@"score_amount")]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong ScoreAmount
    {
      get { return _score_amount ?? 0ul; }
      set { _score_amount = value; }
    }
    public bool ShouldSerializeScoreAmount() { return _score_amount.HasValue; }
    public void ResetScoreAmount() { _score_amount = null; }
    /// <summary>
    /// Unlike tags 2 and 3, the next amounts carry no DefaultValue attribute, but GetValueOrDefault
    /// still yields 0 when they are unset.
    /// </summary>
    private ulong? _next_gold_amount;
    [global::ProtoBuf.ProtoMember(4, Name=@"next_gold_amount")]
    public ulong NextGoldAmount
    {
      get { return _next_gold_amount.GetValueOrDefault(); }
      set { _next_gold_amount = value; }
    }
    public bool ShouldSerializeNextGoldAmount() { return _next_gold_amount.HasValue; }
    public void ResetNextGoldAmount() { _next_gold_amount = null; }
    private ulong? _next_score_amount;
    [global::ProtoBuf.ProtoMember(5, Name=@"next_score_amount")]
    public ulong NextScoreAmount
    {
      get { return _next_score_amount.GetValueOrDefault(); }
      set { _next_score_amount = value; }
    }
    public bool ShouldSerializeNextScoreAmount() { return _next_score_amount.HasValue; }
    public void ResetNextScoreAmount() { _next_score_amount = null; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
