/*
 * Declares protobuf-net message contracts. Each is a plain class whose optional fields live in
 * nullable backing fields, so "never set" stays distinct from a value equal to the default.
 * Getters turn null into a fallback: an empty string, zero, false or a named enum member. Setters
 * store whatever is given, ShouldSerialize methods report whether a field is present, and Reset
 * methods clear it back to absent. Every class also implements IExtensible through a lazily
 * created extension object, so fields this code does not declare can be kept rather than dropped,
 * and no class shares state with another.
 */
namespace Pony
{
  /// <summary>
  /// Three optional fields; a message that lacks all of them reads back as MoneyNone with both
  /// amounts zero, and only the ShouldSerialize methods show that nothing was actually sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RechargeS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields that no property here declares, for this instance only; it stays null
    /// until the library asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null means field 1 was neither assigned nor read; the getter then returns MoneyNone, so an
    /// explicit MoneyNone and an absent field look the same except through
    /// ShouldSerializeMoneyKind.
    /// </summary>
    private Pony.MoneyKind? _money_kind;
    /// <summary>
    /// Tag 1 is this field's identity on the wire, and renumbering it breaks compatibility with any
    /// peer still using the old number, while Name only mirrors the schema field name.
    /// TwosComplement writes the enum as an ordinary varint, so a negative member would take ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"money_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.MoneyKind.MoneyNone)]
    public Pony.MoneyKind MoneyKind
    {
      get { return _money_kind ?? Pony.MoneyKind.MoneyNone; }
      set { _money_kind = value; }
    }
    /// <summary>
    /// protobuf-net recognises methods that follow the ShouldSerializeX naming pattern; returning
    /// true only for a non-null backing field means an explicitly assigned MoneyNone is still
    /// written, while an untouched field is left out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeMoneyKind() { return _money_kind != null; }
    /// <summary>
    /// Returns the field to absent, which differs from assigning MoneyNone: that assignment marks
    /// the field present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetMoneyKind() { _money_kind = null; } 

    /// <summary>
    /// Example: after RechargeValue = 0 the backing field is non-null and tag 2 is written with
    /// value 0; after ResetRechargeValue nothing is written. Both cases read back as 0, and only
    /// ShouldSerializeRechargeValue tells them apart.
    /// </summary>
    private long? _recharge_value;
    /// <summary>
    /// A long as a plain varint: a small positive amount takes one or two bytes, but any negative
    /// amount, such as -1, is sign-extended to the full ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recharge_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long RechargeValue
    {
      get { return _recharge_value ?? default(long); }
      set { _recharge_value = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeRechargeValue() { return _recharge_value != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetRechargeValue() { _recharge_value = null; } 

    /// <summary>
    /// Same presence pattern as the recharge amount, under tag 3; nothing in this class links the
    /// two amounts or checks their range.
    /// </summary>
    private long? _remaining_value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remaining_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long RemainingValue
    {
      get { return _remaining_value ?? default(long); }
      set { _remaining_value = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeRemainingValue() { return _remaining_value != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetRemainingValue() { _remaining_value = null; } 

    #region Implementation of IExtensible
    /// <summary>
    /// Explicit interface implementation, so the extension object is reachable only through
    /// IExtensible. The library helper creates it through the ref parameter on first demand and
    /// returns the existing one afterwards, or null when createIfMissing is false and none exists
    /// yet.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// Carries a name and a ChangeNameType under tags 1 and 2, the same tags and types that
  /// ChangeNameS2C uses before it adds a result code under tag 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ChangeNameC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Assigning any string, even an empty one, marks field 1 as present so that it is written;
    /// only null or ResetName leaves it out. The getter turns null into an empty string, so readers
    /// never see null.
    /// </summary>
    private string _name;
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed run of UTF-8 bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _name ?? ""; }
      // Assigning null through this setter has the same effect as calling ResetName.
      set { _name = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeName() { return _name != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetName() { _name = null; } 

    /// <summary>
    /// When absent, the type reads as ChangeNameTypeNormal, which is the same fallback that the
    /// DefaultValue attribute on the property records.
    /// </summary>
    private Pony.ChangeNameType? _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.ChangeNameType.ChangeNameTypeNormal)]
    public Pony.ChangeNameType Type
    {
      get { return _type ?? Pony.ChangeNameType.ChangeNameTypeNormal; }
      set { _type = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeType() { return _type != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetType() { _type = null; } 

    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// Repeats the name and type under the same tags as ChangeNameC2S and appends a result code under
  /// tag 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ChangeNameS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each instance has its own extension storage, so copying properties between this class and
    /// ChangeNameC2S does not carry undeclared fields across.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private string _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeName() { return _name != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetName() { _name = null; } 

    private Pony.ChangeNameType? _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.ChangeNameType.ChangeNameTypeNormal)]
    public Pony.ChangeNameType Type
    {
      get { return _type ?? Pony.ChangeNameType.ChangeNameTypeNormal; }
      set { _type = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeType() { return _type != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetType() { _type = null; } 

    /// <summary>
    /// An absent code reads as RetCodeSucc, so a message that omits tag 3 looks like success to any
    /// caller that checks only Code; ShouldSerializeCode reveals whether a code was really set.
    /// </summary>
    private Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
    public Pony.RetCode Code
    {
      get { return _code ?? Pony.RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeCode() { return _code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetCode() { _code = null; } 

    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// A single optional avatar string under tag 1; ChangeAvatarS2C repeats it under the same tag and
  /// appends a result code.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ChangeAvatarC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _avatar;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Avatar
    {
      get { return _avatar ?? ""; }
      set { _avatar = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeAvatar() { return _avatar != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetAvatar() { _avatar = null; } 

    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  [global::ProtoBuf.ProtoContract()]
  public class ChangeAvatarS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Follows the same presence rule as the avatar string in ChangeAvatarC2S: only null or
    /// ResetAvatar leaves field 1 out.
    /// </summary>
    private string _avatar;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Avatar
    {
      get { return _avatar ?? ""; }
      set { _avatar = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeAvatar() { return _avatar != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetAvatar() { _avatar = null; } 

    /// <summary>
    /// The code sits at tag 2 here but at tag 3 in ChangeNameS2C. Tag numbers belong to each
    /// message separately, so any logic shared across messages must go through the Code properties
    /// and not the numbers.
    /// </summary>
    private Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
    public Pony.RetCode Code
    {
      get { return _code ?? Pony.RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeCode() { return _code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetCode() { _code = null; } 

    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// Optional integer id; an id that was never set and an id of 0 both read as 0, and only
  /// ShouldSerializeId tells them apart.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ChangeAvatarFrameC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int? _id;
    /// <summary>
    /// An int as a plain varint: non-negative ids stay short, while a negative id such as -1 is
    /// sign-extended to ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeId() { return _id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetId() { _id = null; } 

    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// Echoes the id under tag 1 and adds a result code under tag 2, which reads as RetCodeSucc when
  /// absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ChangeAvatarFrameS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeId() { return _id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetId() { _id = null; } 

    private Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
    public Pony.RetCode Code
    {
      get { return _code ?? Pony.RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeCode() { return _code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetCode() { _code = null; } 

    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// No declared fields, so an instance without extension data serializes to an empty payload, and
  /// any fields it receives are kept only in the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class CancelShowChangeNameToastC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// Carries only a result code, under tag 1, with the same RetCodeSucc fallback and presence check
  /// as the other codes.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class CancelShowChangeNameToastS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
    public Pony.RetCode Code
    {
      get { return _code ?? Pony.RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeCode() { return _code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetCode() { _code = null; } 

    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// Two independent optional flags; a reader sees false both for an explicit false and for a flag
  /// that was never sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ModifyChatOptionC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// DataFormat.Default for a bool writes a single varint byte holding 0 or 1 after the tag.
    /// </summary>
    private bool? _enable_voice;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enable_voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool EnableVoice
    {
      get { return _enable_voice ?? default(bool); }
      set { _enable_voice = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeEnableVoice() { return _enable_voice != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetEnableVoice() { _enable_voice = null; } 

    /// <summary>
    /// Setting only EnableVoice leaves this flag absent, so it is not written even though
    /// EnableText still reads as false.
    /// </summary>
    private bool? _enable_text;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enable_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool EnableText
    {
      get { return _enable_text ?? default(bool); }
      set { _enable_text = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeEnableText() { return _enable_text != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetEnableText() { _enable_text = null; } 

    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// Uses the same two tags and types as ModifyChatOptionC2S, so bytes written from either class
  /// can be read into the other without losing either flag.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ModifyChatOptionS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private bool? _enable_voice;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enable_voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool EnableVoice
    {
      get { return _enable_voice ?? default(bool); }
      set { _enable_voice = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeEnableVoice() { return _enable_voice != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetEnableVoice() { _enable_voice = null; } 

    private bool? _enable_text;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enable_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool EnableText
    {
      get { return _enable_text ?? default(bool); }
      set { _enable_text = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeEnableText() { return _enable_text != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetEnableText() { _enable_text = null; } 

    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  /// <summary>
  /// Another contract with no declared fields; its serialized form is empty unless extension data
  /// was stored on the instance.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class FetchFamilyGuideRewardC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Implementation of IExtensible
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

}
