/*
 * Defines protobuf-net message contracts: PBNotifyUserStartChipin wraps a PBUserChipinAction of
 * flags, chip amounts and option entries, PBNotifyUserEndChipin and PBBackChips carry a seat id,
 * PBUpdatePots carries a total and a pot array, and PBFinalGame groups PBPotInfo and PBBalanceInfo
 * lists. protobuf-net reads and writes each class by the field numbers in the attributes, not by
 * property names. Optional scalars use nullable backing fields, so an unset field can be told
 * apart from one set to false or zero. Required fields are plain auto-properties that are written
 * even when zero. Each class implements IExtensible, so fields the contract does not declare are
 * kept in a lazily created extension object instead of being dropped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace Pbcmd {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBUserChipinAction : pb::IExtensible
  {
  /// <summary>
  /// Holds wire data that has no matching member here. It is created only when GetExtensionObject
  /// is called with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension _extensionObject;
  /// <summary>
  /// Null means the field was never set or was absent on the wire, and the getter then reports
  /// false. To tell an absent value from an explicit false, call ShouldSerializecanCheck.
  /// </summary>
  private bool? _canCheck;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
  public bool canCheck {
    get { return _canCheck ?? default(bool); }
    set { _canCheck = value; }
  }
  /// <summary>
  /// protobuf-net calls this by naming convention to decide whether to write field 3. It returns
  /// true once canCheck is assigned, even to false, so an explicit false is still sent.
  /// </summary>
  public bool ShouldSerializecanCheck() { return _canCheck != null; }
  /// <summary>
  /// Puts the field back in the unset state, so the next write omits it and the getter reads false.
  /// </summary>
  public void ResetcanCheck() { _canCheck = null; }
  private bool? _canCall;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
  public bool canCall {
    get { return _canCall ?? default(bool); }
    set { _canCall = value; }
  }
  public bool ShouldSerializecanCall() { return _canCall != null; }
  public void ResetcanCall() { _canCall = null; }
  /// <summary>
  /// Follows the same nullable pattern as the flags: an unset value reads as 0 and is not
  /// serialized, while an assigned 0 is.
  /// </summary>
  private ulong? _needCallChips;
    [global::ProtoBuf.ProtoMemberAttribute(5)]
  public ulong needCallChips {
    get { return _needCallChips ?? default(ulong); }
    set { _needCallChips = value; }
  }
  public bool ShouldSerializeneedCallChips() { return _needCallChips != null; }
  public void ResetneedCallChips() { _needCallChips = null; }
  private bool? _canBet;
    [global::ProtoBuf.ProtoMemberAttribute(6)]
  public bool canBet {
    get { return _canBet ?? default(bool); }
    set { _canBet = value; }
  }
  public bool ShouldSerializecanBet() { return _canBet != null; }
  public void ResetcanBet() { _canBet = null; }
  /// <summary>
  /// Message-typed fields need no ShouldSerialize method, because a null reference is simply not
  /// written. The field stays null after reading if it was absent.
  /// </summary>
  private PBChipsRange _betRange;
    [global::ProtoBuf.ProtoMemberAttribute(7)]
  public PBChipsRange betRange {
    get { return _betRange; }
    set { _betRange = value; }
  }
  private bool? _canRaise;
    [global::ProtoBuf.ProtoMemberAttribute(8)]
  public bool canRaise {
    get { return _canRaise ?? default(bool); }
    set { _canRaise = value; }
  }
  public bool ShouldSerializecanRaise() { return _canRaise != null; }
  public void ResetcanRaise() { _canRaise = null; }
  private PBChipsRange _raiseRange;
    [global::ProtoBuf.ProtoMemberAttribute(9)]
  public PBChipsRange raiseRange {
    get { return _raiseRange; }
    set { _raiseRange = value; }
  }
  /// <summary>
  /// Options 1 to 3 are separate singular fields 10 to 12, distinct from the repeated Options list
  /// at field 13. One message can carry both.
  /// </summary>
  private PBFastActionOption _option1;
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"option1")]
  public PBFastActionOption Option1 {
    get { return _option1; }
    set { _option1 = value; }
  }
  private PBFastActionOption _option2;
    [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"option2")]
  public PBFastActionOption Option2 {
    get { return _option2; }
    set { _option2 = value; }
  }
  private PBFastActionOption _option3;
    [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"option3")]
  public PBFastActionOption Option3 {
    get { return _option3; }
    set { _option3 = value; }
  }
  /// <summary>
  /// This list is readonly and never null. protobuf-net adds decoded items into this existing list,
  /// and callers must fill it with Add because it cannot be reassigned.
  /// </summary>
  private readonly global::System.Collections.Generic.List<PBFastActionOption> _options = new global::System.Collections.Generic.List<PBFastActionOption>();
    [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"options")]
    public global::System.Collections.Generic.List<PBFastActionOption> Options {
    get { return _options; }
  }

  private ulong? _curBetChips;
    [global::ProtoBuf.ProtoMemberAttribute(14)]
  public ulong curBetChips {
    get { return _curBetChips ?? default(ulong); }
    set { _curBetChips = value; }
  }
  public bool ShouldSerializecurBetChips() { return _curBetChips != null; }
  public void ResetcurBetChips() { _curBetChips = null; }
    /// <summary>
    /// Passes the backing field by ref, so the shared helper can create the extension object and
    /// store it in place.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBNotifyUserStartChipin : pb::IExtensible
  {
  private global::ProtoBuf.IExtension _extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sid")]
    public int Sid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
    public long remainThinkingTime { get; set; }

  private PBUserChipinAction _action;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"action")]
  public PBUserChipinAction Action {
    get { return _action; }
    set { _action = value; }
  }
  /// <summary>
  /// Optional uint with the same nullable pattern: unset reads as 0 and is left off the wire.
  /// </summary>
  private uint? _extendCost;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
  public uint extendCost {
    get { return _extendCost ?? default(uint); }
    set { _extendCost = value; }
  }
  public bool ShouldSerializeextendCost() { return _extendCost != null; }
  public void ResetextendCost() { _extendCost = null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBNotifyUserEndChipin : pb::IExtensible
  {
  private global::ProtoBuf.IExtension _extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sid")]
    public int Sid { get; set; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBBackChips : pb::IExtensible
  {
  private global::ProtoBuf.IExtension _extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sid")]
    public int Sid { get; set; }

    /// <summary>
    /// Required chip amount, written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"chips")]
    public ulong Chips { get; set; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBUpdatePots : pb::IExtensible
  {
  private global::ProtoBuf.IExtension _extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"total")]
    public ulong Total { get; set; }

    /// <summary>
    /// Unlike the readonly lists in the other classes, this array is null until it is assigned or
    /// read, so callers must check it before indexing. Total is stored separately and is not
    /// computed from this array here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"pots")]
    public ulong[] Pots { get; set; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBFinalGame : pb::IExtensible
  {
  private global::ProtoBuf.IExtension _extensionObject;
  /// <summary>
  /// Both lists start empty and are filled in place, so an absent field leaves them empty rather
  /// than null.
  /// </summary>
  private readonly global::System.Collections.Generic.List<PBPotInfo> _potInfos = new global::System.Collections.Generic.List<PBPotInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public global::System.Collections.Generic.List<PBPotInfo> potInfos {
    get { return _potInfos; }
  }

  private readonly global::System.Collections.Generic.List<PBBalanceInfo> _balanceInfos = new global::System.Collections.Generic.List<PBBalanceInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public global::System.Collections.Generic.List<PBBalanceInfo> balanceInfos {
    get { return _balanceInfos; }
  }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBPotInfo : pb::IExtensible
  {
  private global::ProtoBuf.IExtension _extensionObject;
    /// <summary>
    /// Fields 1 to 5 are all required and are written even when their value is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public uint potID { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"sid")]
    public uint Sid { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
    public ulong potMoney { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
    public ulong winMoney { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
    public ulong seatChips { get; set; }

    /// <summary>
    /// Repeated field 6 maps to an array that stays null when no entries were read.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"mark")]
    public uint[] Marks { get; set; }

  /// <summary>
  /// Optional, unlike the five required fields above it. An unset value reads as 0, so use
  /// ShouldSerializewinType to tell an absent value from an explicit 0.
  /// </summary>
  private uint? _winType;
    [global::ProtoBuf.ProtoMemberAttribute(7)]
  public uint winType {
    get { return _winType ?? default(uint); }
    set { _winType = value; }
  }
  public bool ShouldSerializewinType() { return _winType != null; }
  public void ResetwinType() { _winType = null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
  #endregion

}
#endregion
