/*
 * A response message with sixteen protobuf fields, numbered 1 to 16, which protobuf-net maps
 * through the ProtoMember attributes. Three fields hold nested message objects and are stored as
 * plain references with no presence methods. The other thirteen are scalars or strings kept in
 * nullable backing fields, so "never set" can be told apart from a set value that equals the
 * default. Each scalar property reads its field with a fallback: 0, false or "". Its
 * ShouldSerialize method reports whether the field is set, and its Reset method puts the field
 * back to unset. Unknown wire fields go to the extension store rather than being lost.
 */
namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1050:DeclareTypesInNamespaces", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "reflection driven")]
  public class GetSelfDataS2C : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A compile-time constant, so any code that reads it has the string copied in when that code
    /// is built. Changing it here does not change assemblies that are not rebuilt.
    /// </summary>
    public const string SERIALIZE_NAME = "pony.GetSelfDataS2C";
    /// <summary>
    /// Created on demand by the Extensible helper through the ref parameter below. It holds fields
    /// from newer or other schemas that this class has no member for.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Unlike the scalar fields, this reference has no fallback and no ShouldSerialize/Reset pair.
    /// Brief returns null when the message carried no field 1, so callers must check it before use.
    /// </summary>
    private PlayerInfo _brief;
    [global::ProtoBuf.ProtoMember(1, Name=@"brief")]
    public PlayerInfo Brief
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _brief;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _brief = value;
    }

    /// <summary>
    /// Has no fallback value, so Vip reads null whenever field 2 was absent from the data that was
    /// read or was never assigned.
    /// </summary>
    private VipInfo _vip;
    [global::ProtoBuf.ProtoMember(2, Name=@"vip")]
    public VipInfo Vip
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _vip;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _vip = value;
    }

    /// <summary>
    /// Has no fallback value, so ShopInfo can be null; to leave field 3 out, set it to null,
    /// because there is no Reset method for it.
    /// </summary>
    private ShopPackageInfo _shop_info;
    [global::ProtoBuf.ProtoMember(3, Name=@"shop_info")]
    public ShopPackageInfo ShopInfo
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _shop_info;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _shop_info = value;
    }

    /// <summary>
    /// A null field means unset, and Email then reads "". Assigning "" is not the same as unset:
    /// ShouldSerializeEmail becomes true, so an empty string is still written as field 4.
    /// </summary>
    private string _email;
    [global::ProtoBuf.ProtoMember(4, Name=@"email")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Email
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _email ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _email = value;
    }
    /// <summary>
    /// protobuf-net calls this by naming convention to decide whether to write Email. It tests the
    /// raw field, not the property, because the property never returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEmail() => _email != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEmail() => _email = null;

    /// <summary>
    /// The unsigned field can't go negative. It starts unset; reading it then gives 0, and
    /// ShouldSerializeBindEmail returns false until a value, even 0, is assigned.
    /// </summary>
    private uint? _bind_email;
    [global::ProtoBuf.ProtoMember(5, Name=@"bind_email")]
    [global::System.ComponentModel.DefaultValue(0)]
    public uint BindEmail
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _bind_email ?? default(uint);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _bind_email = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBindEmail() => _bind_email != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBindEmail() => _bind_email = null;

    /// <summary>
    /// Follows the same pattern as Email: null reads as "" and is skipped, while an explicit "" is
    /// kept and written as field 6.
    /// </summary>
    private string _language;
    [global::ProtoBuf.ProtoMember(6, Name=@"language")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Language
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _language ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _language = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLanguage() => _language != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLanguage() => _language = null;

    /// <summary>
    /// Unlike most fields here, this one has no DefaultValue attribute. Whether it is written rests
    /// on ShouldSerializeTimeRegister alone, so a set value of 0 still counts as present.
    /// </summary>
    private long? _time_register;
    [global::ProtoBuf.ProtoMember(7, Name=@"time_register")]
    public long TimeRegister
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _time_register ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _time_register = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTimeRegister() => _time_register != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTimeRegister() => _time_register = null;

    /// <summary>
    /// A 64-bit value stored as long?. The getter turns unset into 0, so a caller who must tell a
    /// real 0 apart from a missing field has to ask ShouldSerializeBanChatExpireTs.
    /// </summary>
    private long? _ban_chat_expire_ts;
    [global::ProtoBuf.ProtoMember(8, Name=@"ban_chat_expire_ts")]
    public long BanChatExpireTs
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _ban_chat_expire_ts ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _ban_chat_expire_ts = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBanChatExpireTs() => _ban_chat_expire_ts != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBanChatExpireTs() => _ban_chat_expire_ts = null;

    /// <summary>
    /// A tri-state underneath: null, false or true. The property folds null into false, so only
    /// ShouldSerializeShowChangeNameToast shows whether the sender included field 9 at all.
    /// </summary>
    private bool? _show_change_name_toast;
    [global::ProtoBuf.ProtoMember(9, Name=@"show_change_name_toast")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ShowChangeNameToast
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _show_change_name_toast ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _show_change_name_toast = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeShowChangeNameToast() => _show_change_name_toast != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetShowChangeNameToast() => _show_change_name_toast = null;

    /// <summary>
    /// Same tri-state as field 9. After ResetFetchedFamilyGuideReward the property reads false
    /// again, and field 10 is dropped from the output.
    /// </summary>
    private bool? _fetched_family_guide_reward;
    [global::ProtoBuf.ProtoMember(10, Name=@"fetched_family_guide_reward")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool FetchedFamilyGuideReward
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _fetched_family_guide_reward ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _fetched_family_guide_reward = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeFetchedFamilyGuideReward() => _fetched_family_guide_reward != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetFetchedFamilyGuideReward() => _fetched_family_guide_reward = null;

    /// <summary>
    /// Null reads as "" through the getter; ResetLocation sets the field back to null so that field
    /// 11 is not written.
    /// </summary>
    private string _location;
    [global::ProtoBuf.ProtoMember(11, Name=@"location")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Location
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _location ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _location = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLocation() => _location != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLocation() => _location = null;

    /// <summary>
    /// A plain int with no range check. Negative values are stored and kept as given, and an unset
    /// field reads as 0.
    /// </summary>
    private int? _guide_status;
    [global::ProtoBuf.ProtoMember(12, Name=@"guide_status")]
    public int GuideStatus
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _guide_status ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _guide_status = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGuideStatus() => _guide_status != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGuideStatus() => _guide_status = null;

    /// <summary>
    /// Has no DefaultValue attribute, unlike fields 9 and 10. Presence still comes from the
    /// nullable field, so an explicit false sets ShouldSerializeFetchedFirstRechargeReward to true.
    /// </summary>
    private bool? _fetched_first_recharge_reward;
    [global::ProtoBuf.ProtoMember(13, Name=@"fetched_first_recharge_reward")]
    public bool FetchedFirstRechargeReward
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _fetched_first_recharge_reward ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _fetched_first_recharge_reward = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeFetchedFirstRechargeReward() => _fetched_first_recharge_reward != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetFetchedFirstRechargeReward() => _fetched_first_recharge_reward = null;

    /// <summary>
    /// Works like field 13: unset reads as false, and only an assignment, of either value, marks
    /// field 14 as present.
    /// </summary>
    private bool? _fetched_init_reward;
    [global::ProtoBuf.ProtoMember(14, Name=@"fetched_init_reward")]
    public bool FetchedInitReward
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _fetched_init_reward ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _fetched_init_reward = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeFetchedInitReward() => _fetched_init_reward != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetFetchedInitReward() => _fetched_init_reward = null;

    /// <summary>
    /// Stored as long? with a fallback of 0. An unset field and an explicit 0 read the same, and
    /// only ShouldSerializeReferrerUid tells them apart.
    /// </summary>
    private long? _referrer_uid;
    [global::ProtoBuf.ProtoMember(15, Name=@"referrer_uid")]
    public long ReferrerUid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _referrer_uid ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _referrer_uid = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeReferrerUid() => _referrer_uid != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetReferrerUid() => _referrer_uid = null;

    /// <summary>
    /// The last field, 16. Like the other bool? fields it reads false when unset, and
    /// ResetIsFirstRegister clears it so that it is left out when written.
    /// </summary>
    private bool? _is_first_register;
    [global::ProtoBuf.ProtoMember(16, Name=@"is_first_register")]
    public bool IsFirstRegister
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _is_first_register ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _is_first_register = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeIsFirstRegister() => _is_first_register != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetIsFirstRegister() => _is_first_register = null;
  }

}
