/*
 * Defines the protobuf-net wire contracts for a seat's state, an option request and its empty
 * reply, and the join-table and leave-table messages. Each class maps properties to fixed field
 * numbers, and protobuf-net reads those numbers when it serializes and deserializes. Optional
 * scalars sit in nullable backing fields, so an unset field is told apart from a field set to zero
 * or false. Paired ShouldSerializeX and ResetX methods let protobuf-net skip unset fields and let
 * callers clear them. Every class keeps an extension object so that fields it does not declare
 * survive a read and re-write.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace Pbcmd
{
  /// <summary>
  /// The number in each ProtoMember attribute is the field's identity on the wire, so renumbering
  /// or reusing a number breaks compatibility with peers already using this contract.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBSeat : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sid, seatChips, hasCards and seatStatus are marked IsRequired, so they are written on every
    /// serialization even when they hold 0 or false.
    /// </summary>
    private int _sid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid")]
    public int Sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    /// <summary>
    /// A null Player is left off the wire. After a read it stays null if the field was absent.
    /// </summary>
    private PBPlayer _player = null;
    [global::ProtoBuf.ProtoMember(2, Name=@"player")]
    public PBPlayer Player
    {
      get { return _player; }
      set { _player = value; }
    }
    private ulong _seatChips;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"seatChips")]
    public ulong seatChips
    {
      get { return _seatChips; }
      set { _seatChips = value; }
    }
    private bool _hasCards;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hasCards")]
    public bool hasCards
    {
      get { return _hasCards; }
      set { _hasCards = value; }
    }
    private uint _seatStatus;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"seatStatus")]
    public uint seatStatus
    {
      get { return _seatStatus; }
      set { _seatStatus = value; }
    }
    /// <summary>
    /// The getter hides the difference between unset and 0: reading Card1 on an unset seat gives 0.
    /// To tell the two apart, check ShouldSerializeCard1 instead of the value.
    /// </summary>
    private int? _card1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"card1")]
    public int Card1
    {
      get { return _card1 ?? default(int); }
      set { _card1 = value; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerializeCard1 by naming convention to decide whether to emit field
    /// 6. Assigning 0 makes it return true, so 0 is still sent.
    /// </summary>
    public bool ShouldSerializeCard1() { return _card1 != null; }
    /// <summary>
    /// Returns the field to its unset state, so it is dropped from the next serialization.
    /// Assigning 0 would still send the field.
    /// </summary>
    public void ResetCard1() { _card1 = null; }

    private int? _card2;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"card2")]
    public int Card2
    {
      get { return _card2 ?? default(int); }
      set { _card2 = value; }
    }
    public bool ShouldSerializeCard2() { return _card2 != null; }
    public void ResetCard2() { _card2 = null; }

    private uint? _chipinType;
    /// <summary>
    /// With no Name given, protobuf-net uses the property name chipinType as the field name. The
    /// same holds for chipinMoney and nextExtendThinkCost. This matters only for name-based output;
    /// the wire format uses field number 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false)]
    public uint chipinType
    {
      get { return _chipinType ?? default(uint); }
      set { _chipinType = value; }
    }
    public bool ShouldSerializechipinType() { return _chipinType != null; }
    public void ResetchipinType() { _chipinType = null; }

    private ulong? _chipinMoney;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false)]
    public ulong chipinMoney
    {
      get { return _chipinMoney ?? default(ulong); }
      set { _chipinMoney = value; }
    }
    public bool ShouldSerializechipinMoney() { return _chipinMoney != null; }
    public void ResetchipinMoney() { _chipinMoney = null; }

    private int? _remainThinkingTime;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"remainThinkingTime")]
    public int remainThinkingTime
    {
      get { return _remainThinkingTime ?? default(int); }
      set { _remainThinkingTime = value; }
    }
    public bool ShouldSerializeremainThinkingTime() { return _remainThinkingTime != null; }
    public void ResetremainThinkingTime() { _remainThinkingTime = null; }

    /// <summary>
    /// Like Player, Action is a nested message with no ShouldSerialize pair, so null alone decides
    /// whether field 11 is written.
    /// </summary>
    private PBUserChipinAction _action = null;
    [global::ProtoBuf.ProtoMember(11, Name=@"action")]
    public PBUserChipinAction Action
    {
      get { return _action; }
      set { _action = value; }
    }
    private ulong? _insurance;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"insurance")]
    public ulong Insurance
    {
      get { return _insurance ?? default(ulong); }
      set { _insurance = value; }
    }
    public bool ShouldSerializeInsurance() { return _insurance != null; }
    public void ResetInsurance() { _insurance = null; }

    private bool? _willShowCard1;
    /// <summary>
    /// willShowCard1, willShowCard2 and forceShowCard are nullable bools. An unset flag reads as
    /// false, but it is not sent unless it was assigned, even when it was assigned false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"willShowCard1")]
    public bool willShowCard1
    {
      get { return _willShowCard1 ?? default(bool); }
      set { _willShowCard1 = value; }
    }
    public bool ShouldSerializewillShowCard1() { return _willShowCard1 != null; }
    public void ResetwillShowCard1() { _willShowCard1 = null; }

    private bool? _willShowCard2;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"willShowCard2")]
    public bool willShowCard2
    {
      get { return _willShowCard2 ?? default(bool); }
      set { _willShowCard2 = value; }
    }
    public bool ShouldSerializewillShowCard2() { return _willShowCard2 != null; }
    public void ResetwillShowCard2() { _willShowCard2 = null; }

    private uint? _remainBuyinTime;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"remainBuyinTime")]
    public uint remainBuyinTime
    {
      get { return _remainBuyinTime ?? default(uint); }
      set { _remainBuyinTime = value; }
    }
    public bool ShouldSerializeremainBuyinTime() { return _remainBuyinTime != null; }
    public void ResetremainBuyinTime() { _remainBuyinTime = null; }

    private uint? _nextExtendThinkCost;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false)]
    public uint nextExtendThinkCost
    {
      get { return _nextExtendThinkCost ?? default(uint); }
      set { _nextExtendThinkCost = value; }
    }
    public bool ShouldSerializenextExtendThinkCost() { return _nextExtendThinkCost != null; }
    public void ResetnextExtendThinkCost() { _nextExtendThinkCost = null; }

    private uint? _Rank;
    /// <summary>
    /// The backing field is named _Rank while the wire name is lowercase rank. Only the Name value
    /// and the number 17 matter for the contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"rank")]
    public uint Rank
    {
      get { return _Rank ?? default(uint); }
      set { _Rank = value; }
    }
    public bool ShouldSerializeRank() { return _Rank != null; }
    public void ResetRank() { _Rank = null; }

    private bool? _forceShowCard;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"forceShowCard")]
    public bool forceShowCard
    {
      get { return _forceShowCard ?? default(bool); }
      set { _forceShowCard = value; }
    }
    public bool ShouldSerializeforceShowCard() { return _forceShowCard != null; }
    public void ResetforceShowCard() { _forceShowCard = null; }

    /// <summary>
    /// protobuf-net keeps fields with unknown numbers here while deserializing and writes them back
    /// out, so a relay through this class does not drop newer fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PBEmpty has no fields and serializes to zero bytes. It still carries an extension object, so
  /// unknown fields are kept.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBEmpty : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// chipType is required and always sent. chipInMoney is sent only when it has been assigned.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBOptionReq : global::ProtoBuf.IExtensible
  {
    private int _chipType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chipType")]
    public int chipType
    {
      get { return _chipType; }
      set { _chipType = value; }
    }
    private ulong? _chipInMoney;
    /// <summary>
    /// Reads as 0 when unset. Use ShouldSerializechipInMoney to tell an explicit 0 from an absent
    /// amount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chipInMoney")]
    public ulong chipInMoney
    {
      get { return _chipInMoney ?? default(ulong); }
      set { _chipInMoney = value; }
    }
    public bool ShouldSerializechipInMoney() { return _chipInMoney != null; }
    public void ResetchipInMoney() { _chipInMoney = null; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PBOptionResp has no fields of its own, so its serialized form is empty unless its extension
  /// object holds fields it read earlier.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBOptionResp : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both flags are optional. A request built without assigning them serializes to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PBJoinTableReq : global::ProtoBuf.IExtensible
  {
    private bool? _autoMuck;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"autoMuck")]
    public bool autoMuck
    {
      get { return _autoMuck ?? default(bool); }
      set { _autoMuck = value; }
    }
    public bool ShouldSerializeautoMuck() { return _autoMuck != null; }
    public void ResetautoMuck() { _autoMuck = null; }

    private bool? _closeInsurance;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeInsurance")]
    public bool closeInsurance
    {
      get { return _closeInsurance ?? default(bool); }
      set { _closeInsurance = value; }
    }
    public bool ShouldSerializecloseInsurance() { return _closeInsurance != null; }
    public void ResetcloseInsurance() { _closeInsurance = null; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBJoinTableResp : global::ProtoBuf.IExtensible
  {
    private int _Result;
    /// <summary>
    /// Result is required, so it is written even when it is 0. Field 1 is always present in a
    /// serialized PBJoinTableResp.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result")]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private string _matchName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"matchName")]
    [global::System.ComponentModel.DefaultValue("")]
    public string matchName
    {
      get { return _matchName ?? ""; }
      set { _matchName = value; }
    }
    public bool ShouldSerializematchName() { return _matchName != null; }
    public void ResetmatchName() { _matchName = null; }

    /// <summary>
    /// requestJoin and Joined share the PBMatchIndex type but are separate fields, 3 and 4, and
    /// either may be null and absent on the wire.
    /// </summary>
    private PBMatchIndex _requestJoin = null;
    [global::ProtoBuf.ProtoMember(3, Name=@"requestJoin")]
    public PBMatchIndex requestJoin
    {
      get { return _requestJoin; }
      set { _requestJoin = value; }
    }
    private PBMatchIndex _Joined = null;
    [global::ProtoBuf.ProtoMember(4, Name=@"joined")]
    public PBMatchIndex Joined
    {
      get { return _Joined; }
      set { _Joined = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBLeaveTableReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Passed is the only field. When it is null, the request serializes to zero bytes apart from
    /// any kept extension data.
    /// </summary>
    private PBMatchIndex _passed = null;
    [global::ProtoBuf.ProtoMember(1, Name=@"passed")]
    public PBMatchIndex Passed
    {
      get { return _passed; }
      set { _passed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
