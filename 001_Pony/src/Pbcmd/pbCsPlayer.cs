/*
 * Declares protobuf-net contracts for an extend request, its response, an update notice and a
 * request with two optional flags. Required members sit in plain fields and are written every
 * time. Optional members sit in nullable fields, so unset is told apart from zero. The serializer
 * learns that difference from the ShouldSerializeX methods, and the ResetX methods set a member
 * back to unset. Each class also keeps an extension object for fields whose tags it does not
 * declare.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBReqExtendThinkingTime : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // Hands the stored reference to Extensible, which creates the store on first use only when
    // createIfMissing is true.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  public PBReqExtendThinkingTime() : base()
  {
  }

  private uint _extendType;
  /// <summary>
  /// Tag 1 is a plain varint, and IsRequired means it is sent even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"extendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint extendType
  {
    get { return _extendType; }
    set { _extendType = value; }
  }
}

[global::ProtoBuf.ProtoContract()]
public class PBRespExtendThinkingTime : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  public PBRespExtendThinkingTime() : base()
  {
  }

  private uint _code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint Code
  {
    get { return _code; }
    set { _code = value; }
  }

  private uint _extendType;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"extendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint extendType
  {
    get { return _extendType; }
    set { _extendType = value; }
  }

  /// <summary>
  /// Null means absent. The getter turns absent into 0, so only ShouldSerializeremainMoney tells an
  /// unset value from a real 0.
  /// </summary>
  private uint? _remainMoney;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint remainMoney
  {
    get { return _remainMoney.GetValueOrDefault(); }
    set { _remainMoney = value; }
  }

  /// <summary>
  /// protobuf-net checks this before writing tag 3. For example, remainMoney = 0 makes it return
  /// true and sends 0. After ResetremainMoney the getter still reads 0, but nothing is written.
  /// </summary>
  public bool ShouldSerializeremainMoney()
  {
    return _remainMoney.HasValue;
  }

  public void ResetremainMoney()
  {
    _remainMoney = null;
  }

  /// <summary>
  /// Uses the same nullable pattern as remainMoney, at tag 4. Any assignment, including 0, marks
  /// the member present.
  /// </summary>
  private uint? _nextCost;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nextCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint nextCost
  {
    get { return _nextCost.GetValueOrDefault(); }
    set { _nextCost = value; }
  }

  public bool ShouldSerializenextCost()
  {
    return _nextCost.HasValue;
  }

  public void ResetnextCost()
  {
    _nextCost = null;
  }
}

[global::ProtoBuf.ProtoContract()]
public class PBNotifyUpdateThinkingTime : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  public PBNotifyUpdateThinkingTime() : base()
  {
  }

  private uint _sid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint Sid
  {
    get { return _sid; }
    set { _sid = value; }
  }

  private uint _remainTime;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint remainTime
  {
    get { return _remainTime; }
    set { _remainTime = value; }
  }

  private uint _extendType;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"extendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint extendType
  {
    get { return _extendType; }
    set { _extendType = value; }
  }

  /// <summary>
  /// Unlike the three required members, tag 4 is written only after a value has been assigned.
  /// While it is unset, the getter yields 0.
  /// </summary>
  private uint? _addTime;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint addTime
  {
    get { return _addTime.GetValueOrDefault(); }
    set { _addTime = value; }
  }

  public bool ShouldSerializeaddTime()
  {
    return _addTime.HasValue;
  }

  public void ResetaddTime()
  {
    _addTime = null;
  }
}

[global::ProtoBuf.ProtoContract()]
public class PBReqShowHoleCard : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  public PBReqShowHoleCard() : base()
  {
  }

    /// <summary>
    /// Nullable, so false and unset differ. Card1 = false still sends tag 1 carrying false, while
    /// ResetCard1 drops the tag; the getter reads false in both cases.
    /// </summary>
    bool? _card1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Card1
    {
      get { return _card1.GetValueOrDefault(); }
      set { _card1 = value; }
    }
    public bool ShouldSerializeCard1() { return _card1.HasValue; }
    public void ResetCard1() { _card1 = null; }

    /// <summary>
    /// Works like Card1 on tag 2. The two flags are independent, so either, both or neither may be
    /// sent.
    /// </summary>
    bool? _card2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Card2
    {
      get { return _card2.GetValueOrDefault(); }
      set { _card2 = value; }
    }
    public bool ShouldSerializeCard2() { return _card2.HasValue; }
    public void ResetCard2() { _card2 = null; }

}
}
