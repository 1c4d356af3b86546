/*
 * Defines protobuf-net message contracts for a player's customization settings. It also defines
 * request and reply types for reading those settings, changing the language, querying a rename
 * price, claiming an initial reward, and checking or claiming a sponsor reward. Each optional
 * scalar sits in a nullable backing field, and its public property falls back to a default while
 * that field is null. A ShouldSerialize method tells the serializer to write the field only after
 * it has been set, and the matching Reset method returns it to null so it is omitted again. Each
 * type keeps an extension object that holds fields it does not declare.
 */
using Pony;
using scg = global::System.Collections.Generic;
#region Messages
namespace Renvofen
{
/// <summary>
/// Holds the settings carried in GetUserCustomizeS2C.Info. Each of the five fields is optional on
/// its own, so "never set" can be told apart from "set to false" or "set to empty".
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class UserCustomize : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Created lazily by GetExtensionObject. It stays null until the serializer calls with
    /// createIfMissing true, so a message with no unknown fields allocates nothing here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A null value here means unset or reset. That is the only way to tell an absent field from an
    /// explicit empty string, because the getter hides the difference.
    /// </summary>
    private string language;
    private PokerCardStyle? cardStyle;
    private bool? enableRiskControl;
    private bool? enableVoice;
    private bool? enableText;

    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible. The field is passed by
    /// ref so the helper can allocate it on first need and store it back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Language
    {
        // Reads as an empty string when unset, so callers never get null. Assigning null through
        // the setter has the same effect as ResetLanguage.
        get => language ?? "";
        set => language = value;
    }
    /// <summary>
    /// protobuf-net finds this method by its ShouldSerialize-plus-name pattern and skips field 1
    /// when it returns false. For example, setting Language = "" writes field 1 with zero length,
    /// while a fresh instance writes nothing.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeLanguage()
    => language != null;
    public void ResetLanguage() => language = null;

    /// <summary>
    /// TwosComplement writes the enum as a plain varint of its numeric value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"card_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PokerCardStyle.RegularCardTyle)]
    public PokerCardStyle CardStyle
    {
        // Unset reads as RegularCardTyle, the same value named in DefaultValue. A reader therefore
        // cannot tell an absent field from one sent with that value except through
        // ShouldSerializeCardStyle.
        get => cardStyle ?? PokerCardStyle.RegularCardTyle;
        set => cardStyle = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeCardStyle()
    => cardStyle != null;
    public void ResetCardStyle() => cardStyle = null;

    /// <summary>
    /// Unlike the first two members this has no DefaultValue attribute, but an unset value still
    /// reads as false through the getter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"enable_risk_control", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool EnableRiskControl
    {
        // Assigning false is not the same as leaving the field unset. False makes
        // ShouldSerializeEnableRiskControl return true, so the field is written as 0.
        get => enableRiskControl ?? default(bool);
        set => enableRiskControl = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeEnableRiskControl()
    => enableRiskControl != null;
    public void ResetEnableRiskControl() => enableRiskControl = null;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"enable_voice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool EnableVoice
    {
        // Same rule as EnableRiskControl: the getter reads false when unset, but only an explicit
        // assignment causes field 4 to be written.
        get => enableVoice ?? default(bool);
        set => enableVoice = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeEnableVoice()
    => enableVoice != null;
    public void ResetEnableVoice() => enableVoice = null;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"enable_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool EnableText
    {
        // Same rule again for field 5: reading false does not mean the field was present on the
        // wire.
        get => enableText ?? default(bool);
        set => enableText = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeEnableText()
    => enableText != null;
    public void ResetEnableText() => enableText = null;

}

/// <summary>
///  获取当前玩家个性化设置
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class GetUserCustomizeC2S : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// This type declares no fields, so the message type alone carries the meaning. Any fields that
    /// do arrive end up in this extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Wraps a single UserCustomize as a nested message in field 1.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class GetUserCustomizeS2C : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// This reference property has no ShouldSerialize companion. A null Info is not written, and if
    /// field 1 was absent it stays null after reading, so check it before dereferencing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserCustomize Info { get; set; }
}

/// <summary>
///  修改个性化语言设置
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class ModifyLanguageC2S : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Backing store with the same null-means-unset rule as UserCustomize.language.
    /// </summary>
    private string language;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Language
    {
        // Same empty-string fallback as UserCustomize.Language. A request with no language reads
        // the same as one with an empty language; ShouldSerializeLanguage tells them apart.
        get => language ?? "";
        set => language = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeLanguage()
    => language != null;
    public void ResetLanguage() => language = null;

}

/// <summary>
///  查询改名价格
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class QueryNamePriceC2S : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// This request also declares no fields. Its extension object only catches fields this type
    /// does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::ProtoBuf.ProtoContract()]
public class QueryNamePriceS2C : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An unset price reads as 0. Only ShouldSerializePrice can tell that apart from a real price
    /// of zero.
    /// </summary>
    private int? price;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// TwosComplement writes an int as a standard varint. Non-negative values stay short, but a
    /// negative value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Price
    {
        get => price ?? default(int);
        set => price = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializePrice()
    => price != null;
    public void ResetPrice() => price = null;

}

/// <summary>
///  领取初始金币
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class FetchInitRewardC2S : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::ProtoBuf.ProtoContract()]
public class FetchInitRewardS2C : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// While this is null, Code reads as RetCodeSucc, so a reply that omits field 1 is read as
    /// success.
    /// </summary>
    private RetCode? code;
    /// <summary>
    /// Unsigned, so the amount can never be negative. Unset reads as 0, the same value the
    /// DefaultValue attribute states.
    /// </summary>
    private ulong? goldAmount;
    private ulong? scoreAmount;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
        get => code ?? RetCode.RetCodeSucc;
        set => code = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeCode()
    => code != null;
    public void ResetCode() => code = null;

    /// <summary>
    /// The attribute states 0 using a type-and-string form, which matches what the getter returns
    /// while goldAmount is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gold_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong GoldAmount
    {
        get => goldAmount ?? default(ulong);
        set => goldAmount = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeGoldAmount()
    => goldAmount != null;
    public void ResetGoldAmount() => goldAmount = null;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"score_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong ScoreAmount
    {
        // Score and gold are separate fields with separate presence flags, so a reply can set one
        // without the other.
        get => scoreAmount ?? default(ulong);
        set => scoreAmount = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeScoreAmount()
    => scoreAmount != null;
    public void ResetScoreAmount() => scoreAmount = null;

}

/// <summary>
///  获取金币赞助者状态
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class GetGoldSponsorStatusC2S : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::ProtoBuf.ProtoContract()]
public class GetGoldSponsorStatusS2C : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// This reply has no code field; it reports the amount and remaining count directly.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private ulong? goldAmount;
    /// <summary>
    /// Unsigned, so the remaining count never goes below zero; unset reads as 0.
    /// </summary>
    private uint? leftTimes;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gold_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong GoldAmount
    {
        get => goldAmount ?? default(ulong);
        set => goldAmount = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeGoldAmount()
    => goldAmount != null;
    public void ResetGoldAmount() => goldAmount = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"left_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint LeftTimes
    {
        get => leftTimes ?? default(uint);
        set => leftTimes = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeLeftTimes()
    => leftTimes != null;
    public void ResetLeftTimes() => leftTimes = null;

}

/// <summary>
///  领取金币赞助者奖励
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class FetchGoldSponsorRewardC2S : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::ProtoBuf.ProtoContract()]
public class FetchGoldSponsorRewardS2C : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This reply carries the same gold_amount and left_times fields as the status reply, but moves
    /// them to tags 2 and 3 to make room for code at tag 1. Tag numbers, not names, are what match
    /// on the wire.
    /// </summary>
    private RetCode? code;
    private ulong? goldAmount;
    private uint? leftTimes;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
        // An omitted code reads as RetCodeSucc. Set it explicitly when the claim fails, or the
        // other side will read the reply as a success.
        get => code ?? RetCode.RetCodeSucc;
        set => code = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeCode()
    => code != null;
    public void ResetCode() => code = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gold_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong GoldAmount
    {
        get => goldAmount ?? default(ulong);
        set => goldAmount = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeGoldAmount()
    => goldAmount != null;
    public void ResetGoldAmount() => goldAmount = null;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"left_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public uint LeftTimes
    {
        // As in the status reply, an unset count reads as 0. Use ShouldSerializeLeftTimes to tell
        // it from an explicit zero.
        get => leftTimes ?? default(uint);
        set => leftTimes = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool ShouldSerializeLeftTimes()
    => leftTimes != null;
    public void ResetLeftTimes() => leftTimes = null;

}
}
#endregion
