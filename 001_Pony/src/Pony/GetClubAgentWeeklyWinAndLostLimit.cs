/*
 * Defines a request message and its reply for protobuf-net: the request carries three integer ids,
 * a 64-bit user id and a text field named utc, and the reply repeats those five fields, then adds
 * a result code and an optional nested block of four signed profit totals. Every scalar sits in a
 * nullable backing field, so each value has a presence state as well as a value. The public getter
 * hides that state by returning a default. The ShouldSerialize and Reset pair for each field reads
 * and clears it, and protobuf-net calls ShouldSerialize to decide whether the field goes on the
 * wire.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
namespace Pony
{
  /// <summary>
  /// Request message, tagged 1 to 5; the reply reuses the same numbers for the same five fields.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetClubAgentWeeklyWinAndLostLimitC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means never set or reset; the getter then reports 0, so only
    /// ShouldSerializeSuperUnionId can tell an explicit 0 from an absent value.
    /// </summary>
    private int? _super_union_id;
    /// <summary>
    /// TwosComplement writes a plain varint, so small positive ids take one or two bytes while any
    /// negative id is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId
    {
      get { return _super_union_id ?? default(int); }
      set { _super_union_id = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
    /// <summary>
    /// Returns the field to the unset state, so the next serialization leaves field 1 out and
    /// readers get 0 from the getter.
    /// </summary>
    public void ResetSuperUnionId() { _super_union_id = null; }

    private int? _union_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId
    {
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeUnionId() { return _union_id != null; }
    public void ResetUnionId() { _union_id = null; }

    private int? _club_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeClubId() { return _club_id != null; }
    public void ResetClubId() { _club_id = null; }

    /// <summary>
    /// A 64-bit id, still varint-encoded: a value under 128 takes one byte, and larger values grow
    /// by one byte per 7 bits.
    /// </summary>
    private long? _uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Uid
    {
      get { return _uid ?? default(long); }
      set { _uid = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeUid() { return _uid != null; }
    public void ResetUid() { _uid = null; }

    /// <summary>
    /// Null marks the string as absent; the setter also accepts null, which has the same effect as
    /// ResetUtc.
    /// </summary>
    private string _utc;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"utc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Utc
    {
      // Returns an empty string when unset, so callers never see null, but an explicitly sent ""
      // and an absent field read the same here.
      get { return _utc ?? ""; }
      set { _utc = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeUtc() { return _utc != null; }
    public void ResetUtc() { _utc = null; }

    /// <summary>
    /// Created lazily when protobuf-net passes createIfMissing true; it keeps fields with numbers
    /// this class does not declare, so they survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply message: fields 1 to 5 repeat the request's ids and text, field 6 is the result code and
  /// field 7 is the optional profit block.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetClubAgentWeeklyWinAndLostLimitS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested message holding four signed 64-bit totals under tags 1 to 4; each one is tracked for
    /// presence like the outer fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ProfitDetail : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Signed long with TwosComplement, so a negative total is written as a ten-byte varint and
      /// is read back unchanged.
      /// </summary>
      private long? _today_profit;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"today_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public long TodayProfit
      {
        get { return _today_profit ?? default(long); }
        set { _today_profit = value; }
      }
      [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool ShouldSerializeTodayProfit() { return _today_profit != null; }
      public void ResetTodayProfit() { _today_profit = null; }

      private long? _yesterday_profit;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"yesterday_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public long YesterdayProfit
      {
        get { return _yesterday_profit ?? default(long); }
        set { _yesterday_profit = value; }
      }
      [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool ShouldSerializeYesterdayProfit() { return _yesterday_profit != null; }
      public void ResetYesterdayProfit() { _yesterday_profit = null; }

      private long? _this_week_profit;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"this_week_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public long ThisWeekProfit
      {
        get { return _this_week_profit ?? default(long); }
        set { _this_week_profit = value; }
      }
      [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool ShouldSerializeThisWeekProfit() { return _this_week_profit != null; }
      public void ResetThisWeekProfit() { _this_week_profit = null; }

      private long? _last_week_profit;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_week_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0)]
      public long LastWeekProfit
      {
        get { return _last_week_profit ?? default(long); }
        set { _last_week_profit = value; }
      }
      [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool ShouldSerializeLastWeekProfit() { return _last_week_profit != null; }
      public void ResetLastWeekProfit() { _last_week_profit = null; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    private int? _super_union_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId
    {
      get { return _super_union_id ?? default(int); }
      set { _super_union_id = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
    public void ResetSuperUnionId() { _super_union_id = null; }

    private int? _union_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId
    {
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeUnionId() { return _union_id != null; }
    public void ResetUnionId() { _union_id = null; }

    private int? _club_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeClubId() { return _club_id != null; }
    public void ResetClubId() { _club_id = null; }

    private long? _uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Uid
    {
      get { return _uid ?? default(long); }
      set { _uid = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeUid() { return _uid != null; }
    public void ResetUid() { _uid = null; }

    private string _utc;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"utc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Utc
    {
      get { return _utc ?? ""; }
      set { _utc = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeUtc() { return _utc != null; }
    public void ResetUtc() { _utc = null; }

    /// <summary>
    /// Null means field 6 was not sent.
    /// </summary>
    private Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
    public Pony.RetCode Code
    {
      // An absent code reads as RetCodeSucc, so a reply without field 6 looks successful; use
      // ShouldSerializeCode to tell an explicit success from no code at all.
      get { return _code ?? Pony.RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShouldSerializeCode() { return _code != null; }
    public void ResetCode() { _code = null; }

    /// <summary>
    /// Stays null unless the sender included field 7, so callers must null-check before reading the
    /// totals.
    /// </summary>
    private GetClubAgentWeeklyWinAndLostLimitS2C.ProfitDetail _profit_detail = null;
    /// <summary>
    /// Has no ShouldSerialize or Reset pair; presence is the reference itself, and protobuf-net
    /// writes nothing for a null sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GetClubAgentWeeklyWinAndLostLimitS2C.ProfitDetail profit_detail
    {
      get { return _profit_detail; }
      set { _profit_detail = value; }
    }
    /// <summary>
    /// Same extension holder as in the request; it is kept separately for each instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
