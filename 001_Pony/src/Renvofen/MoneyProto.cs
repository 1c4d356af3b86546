/*
 * Protobuf-net message contracts for reading money balances, querying and claiming timing rewards,
 * and claiming a daily share reward, grouped as request and reply pairs named C2S and S2C. Every
 * field uses the same pattern. A nullable backing field records whether the value was ever set or
 * read from the wire. The public property hides that, returning a fixed default when the field is
 * unset. ShouldSerializeX reports presence to the serializer, ResetX clears it, and each class
 * keeps an extension slot for fields it does not map.
 */
using Pony;
using pb = global::ProtoBuf;

namespace Renvofen {
  /// <summary>
  /// Request with three optional fields on tags 1 to 3. An instance built with no setters
  /// serializes to an empty payload, and on reading, all three properties report their defaults.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetMoneyC2S : pb::IExtensible {
    /// <summary>
    /// Holds wire fields whose tags are not mapped on this class, so they survive a read and write
    /// round trip. It stays null until GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private pb::IExtension _extension;
    /// <summary>
    /// Null means absent. This is the only place presence is recorded, because the property below
    /// cannot tell an unset field from an explicit zero.
    /// </summary>
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClubId {
      // An unset field reads as 0. For example, a reply without club_id and one carrying club_id =
      // 0 both return 0 here, so callers that must tell them apart should check
      // ShouldSerializeClubId.
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    /// <summary>
    /// Protobuf-net calls this method by naming convention and writes tag 1 only when it returns
    /// true. Assigning ClubId = 0 still makes it true, so that zero goes on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeClubId() { return _club_id != null; }
    /// <summary>
    /// Returns the field to the unset state, so it is omitted from the next serialization and reads
    /// as 0 again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetClubId() { _club_id = default(int?); }
    
    private int? _union_id;
    /// <summary>
    /// With TwosComplement, a negative int is sign-extended to a ten-byte varint. For example,
    /// UnionId = -1 costs ten bytes after the tag, while small positive values take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionId {
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeUnionId() { return _union_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetUnionId() { _union_id = default(int?); }
    
    private global::Pony.MoneyKind? _money_kind;
    /// <summary>
    /// The enum is carried as its numeric value. When unset, the getter falls back to MoneyNone
    /// rather than to the enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="money_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Pony.MoneyKind.MoneyNone)]
    public global::Pony.MoneyKind MoneyKind {
      get { return _money_kind ?? global::Pony.MoneyKind.MoneyNone; }
      set { _money_kind = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeMoneyKind() { return _money_kind != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetMoneyKind() { _money_kind = default(global::Pony.MoneyKind?); }

    /// <summary>
    /// Gives the serializer access to _extension, creating the store on demand only when
    /// createIfMissing is true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
  }

  /// <summary>
  /// Reply to the money request. Tags are numbered per message, so money_kind is tag 4 here but tag
  /// 3 in the request. Renumbering either message breaks decoding between peers that disagree on
  /// the numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetMoneyS2C : pb::IExtensible {
    private pb::IExtension _extension;
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClubId {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeClubId() { return _club_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetClubId() { _club_id = default(int?); }
    
    private int? _union_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionId {
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeUnionId() { return _union_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetUnionId() { _union_id = default(int?); }
    
    /// <summary>
    /// The balance is a signed 64-bit value read as 0 when absent. Check ShouldSerializeMoney to
    /// tell a reported zero from a missing amount.
    /// </summary>
    private long? _money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Money {
      get { return _money ?? default(long); }
      set { _money = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeMoney() { return _money != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetMoney() { _money = default(long?); }
    
    private global::Pony.MoneyKind? _money_kind;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="money_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Pony.MoneyKind.MoneyNone)]
    public global::Pony.MoneyKind MoneyKind {
      get { return _money_kind ?? global::Pony.MoneyKind.MoneyNone; }
      set { _money_kind = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeMoneyKind() { return _money_kind != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetMoneyKind() { _money_kind = default(global::Pony.MoneyKind?); }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
  }

  /// <summary>
  /// This request has no fields of its own. Unless extension data was attached, it serializes to
  /// zero bytes, and the message type alone carries the meaning.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetTimingRewardStatusC2S : pb::IExtensible {
    private pb::IExtension _extension;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
  }

  /// <summary>
  /// Carries two parallel groups of three fields, one for diamonds on tags 1 to 3 and one for gold
  /// on tags 4 to 6, followed by a result code on tag 7.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetTimingRewardStatusS2C : pb::IExtensible {
    private pb::IExtension _extension;
    /// <summary>
    /// DefaultValueAttribute has no ulong constructor, so the default is given as a type plus the
    /// text "0". The getter still returns 0UL when the field is unset.
    /// </summary>
    private ulong? _diamond_amount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="diamond_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong DiamondAmount {
      get { return _diamond_amount ?? default(ulong); }
      set { _diamond_amount = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeDiamondAmount() { return _diamond_amount != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetDiamondAmount() { _diamond_amount = default(ulong?); }
    
    /// <summary>
    /// This property and the other time fields carry no DefaultValue attribute. Their getters still
    /// return 0 when unset, and ShouldSerializeDiamondPerRoundTime alone decides whether tag 2 is
    /// written.
    /// </summary>
    private long? _diamond_per_round_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="diamond_per_round_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long DiamondPerRoundTime {
      get { return _diamond_per_round_time ?? default(long); }
      set { _diamond_per_round_time = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeDiamondPerRoundTime() { return _diamond_per_round_time != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetDiamondPerRoundTime() { _diamond_per_round_time = default(long?); }
    
    /// <summary>
    /// A signed long, so a negative value is kept on the wire. The class itself does not check its
    /// range against DiamondPerRoundTime.
    /// </summary>
    private long? _diamond_cur_round_left_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="diamond_cur_round_left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long DiamondCurRoundLeftTime {
      get { return _diamond_cur_round_left_time ?? default(long); }
      set { _diamond_cur_round_left_time = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeDiamondCurRoundLeftTime() { return _diamond_cur_round_left_time != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetDiamondCurRoundLeftTime() { _diamond_cur_round_left_time = default(long?); }
    
    /// <summary>
    /// The gold counterpart of DiamondAmount, unsigned and read as 0 when absent.
    /// </summary>
    private ulong? _gold_amount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="gold_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong GoldAmount {
      get { return _gold_amount ?? default(ulong); }
      set { _gold_amount = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeGoldAmount() { return _gold_amount != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetGoldAmount() { _gold_amount = default(ulong?); }
    
    private long? _gold_per_round_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="gold_per_round_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long GoldPerRoundTime {
      get { return _gold_per_round_time ?? default(long); }
      set { _gold_per_round_time = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeGoldPerRoundTime() { return _gold_per_round_time != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetGoldPerRoundTime() { _gold_per_round_time = default(long?); }
    
    /// <summary>
    /// The gold counterpart of DiamondCurRoundLeftTime, on tag 6.
    /// </summary>
    private long? _gold_cur_round_left_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="gold_cur_round_left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long GoldCurRoundLeftTime {
      get { return _gold_cur_round_left_time ?? default(long); }
      set { _gold_cur_round_left_time = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeGoldCurRoundLeftTime() { return _gold_cur_round_left_time != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetGoldCurRoundLeftTime() { _gold_cur_round_left_time = default(long?); }
    
    /// <summary>
    /// When tag 7 is missing, Code reads as RetCodeSucc. A reply that omits the code therefore
    /// looks successful, and only ShouldSerializeCode shows that no code was sent.
    /// </summary>
    private global::Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Pony.RetCode.RetCodeSucc)]
    public global::Pony.RetCode Code {
      get { return _code ?? global::Pony.RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeCode() { return _code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetCode() { _code = default(global::Pony.RetCode?); }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
  }

  /// <summary>
  /// Request naming which timing reward to claim. An unset Type reads as TimingRewardTypeDiamond,
  /// so a request with no type field behaves the same as one that explicitly asks for diamonds when
  /// read through the property.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class FetchTimingRewardC2S : pb::IExtensible {
    private pb::IExtension _extension;
    private global::Pony.TimingRewardType? _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Pony.TimingRewardType.TimingRewardTypeDiamond)]
    public global::Pony.TimingRewardType Type {
      get { return _type ?? global::Pony.TimingRewardType.TimingRewardTypeDiamond; }
      set { _type = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeType() { return _type != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetType() { _type = default(global::Pony.TimingRewardType?); }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
  }

  /// <summary>
  /// Reply to the claim. Type echoes the reward kind, Amount is the quantity, and Code defaults to
  /// RetCodeSucc when absent, as in the status reply.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class FetchTimingRewardS2C : pb::IExtensible {
    private pb::IExtension _extension;
    private global::Pony.TimingRewardType? _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Pony.TimingRewardType.TimingRewardTypeDiamond)]
    public global::Pony.TimingRewardType Type {
      get { return _type ?? global::Pony.TimingRewardType.TimingRewardTypeDiamond; }
      set { _type = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeType() { return _type != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetType() { _type = default(global::Pony.TimingRewardType?); }
    
    /// <summary>
    /// Unsigned and read as 0 when absent. Combine it with ShouldSerializeAmount if an explicit
    /// zero and a missing amount must be handled differently.
    /// </summary>
    private ulong? _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong Amount {
      get { return _amount ?? default(ulong); }
      set { _amount = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeAmount() { return _amount != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetAmount() { _amount = default(ulong?); }
    
    /// <summary>
    /// Tag 3 here, unlike tag 7 in GetTimingRewardStatusS2C. Each message has its own tag space.
    /// </summary>
    private global::Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Pony.RetCode.RetCodeSucc)]
    public global::Pony.RetCode Code {
      get { return _code ?? global::Pony.RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeCode() { return _code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetCode() { _code = default(global::Pony.RetCode?); }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
  }

  /// <summary>
  /// A request with no mapped fields, like GetTimingRewardStatusC2S. Its serialized form is empty
  /// unless extension data is attached.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class FetchDailyShareRewardC2S : pb::IExtensible {
    private pb::IExtension _extension;
    /// <summary>
    /// This explicit interface implementation is the only member, lazily creating the extension
    /// store that holds any unknown fields read into this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
  }

}
