/*
 * Represents a protobuf-net message naming a club by id and name, a sender by uid and name, one
 * receiving uid, a VIP level and a VIP card type. Every field is optional and backed by a nullable
 * value or a string that may be null, so an unset field stays distinct from one holding its
 * default. Getters fall back to 0, an empty string, VipLevel0 or VipCardTypeNone. ShouldSerializeX
 * decides whether protobuf-net writes the field, and ResetX makes it unset again. Undeclared
 * fields read from the wire are held in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract]
    public class SendVipS2A : IExtensible
    {
	/// <summary>
	/// Holds undeclared fields met while deserializing; it stays null until GetExtensionObject is
	/// asked to create it.
	/// </summary>
	private IExtension extensionObject;

	private int? clubId;

	private string clubName;

	private long? fromUid;

	private string fromName;

	private long? toUid;

	private VIPLevel? vipLevel;

	private VIPCardType? vipCardType;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
	    // Extensible.GetExtensionObject creates the object in the ref field only when it is
	    // missing and createIfMissing is true.
	    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}

	[ProtoMember(1, Name = "club_id", IsRequired = false)]
	public int ClubId
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// Unset reads as 0; use ShouldSerializeClubId when an absent id must be told apart from 0.
		return this.clubId.GetValueOrDefault();
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		this.clubId = value;
	    }
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeClubId()
	{
	    return this.clubId != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetClubId()
	{
	    this.clubId = null;
	}

	[ProtoMember(2, IsRequired = false, Name = "club_name")]
	[DefaultValue("")]
	public string ClubName
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// Null means unset, and the getter then returns an empty string. Assigning an empty string
		// instead marks the field present, so ShouldSerializeClubName becomes true and field 2 is
		// written with no characters.
		return this.clubName ?? "";
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		// Assigning null here has the same effect as ResetClubName.
		this.clubName = value;
	    }
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeClubName()
	{
	    return this.clubName != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetClubName()
	{
	    this.clubName = null;
	}

	[ProtoMember(3, Name = "from_uid", IsRequired = false)]
	public long FromUid
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// An unset sender uid reads as 0; presence is tracked separately by
		// ShouldSerializeFromUid.
		return this.fromUid.GetValueOrDefault();
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		this.fromUid = value;
	    }
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeFromUid()
	{
	    return this.fromUid != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetFromUid()
	{
	    this.fromUid = null;
	}

	[ProtoMember(4, IsRequired = false, Name = "from_name")]
	[DefaultValue("")]
	public string FromName
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// Follows the ClubName rule: null reads as an empty string and is not written, while an
		// assigned empty string is written as field 4.
		return this.fromName ?? "";
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		this.fromName = value;
	    }
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeFromName()
	{
	    return this.fromName != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetFromName()
	{
	    this.fromName = null;
	}

	[ProtoMember(5, Name = "to_uid", IsRequired = false)]
	public long ToUid
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// A single receiving uid held as a scalar, unlike the ToUids arrays in the other two
		// messages; unset reads as 0.
		return this.toUid.GetValueOrDefault();
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		this.toUid = value;
	    }
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeToUid()
	{
	    return this.toUid != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetToUid()
	{
	    this.toUid = null;
	}

	[ProtoMember(6, IsRequired = false, Name = "vip_level", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(VIPLevel.VipLevel0)]
	public VIPLevel VipLevel
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// Unset falls back to VipLevel0. For example, after ResetVipLevel this returns VipLevel0
		// but ShouldSerializeVipLevel returns false, so field 6 is omitted.
		VIPLevel? vipLevel = this.vipLevel;
		VIPLevel result;
		if (vipLevel == null)
		{
		    result = VIPLevel.VipLevel0;
		}
		else
		{
		    result = vipLevel.GetValueOrDefault();
		}
		return result;
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		this.vipLevel = value;
	    }
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeVipLevel()
	{
	    return this.vipLevel != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetVipLevel()
	{
	    this.vipLevel = null;
	}

	[ProtoMember(7, IsRequired = false, Name = "vip_card_type", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(VIPCardType.VipCardTypeNone)]
	public VIPCardType VipCardType
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// Unset reads as VipCardTypeNone; assigning VipCardTypeNone explicitly still causes field
		// 7 to be written.
		VIPCardType? vipCardType = this.vipCardType;
		VIPCardType result;
		if (vipCardType == null)
		{
		    result = VIPCardType.VipCardTypeNone;
		}
		else
		{
		    result = vipCardType.GetValueOrDefault();
		}
		return result;
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		this.vipCardType = value;
	    }
	}

	/// <summary>
	/// Reports whether field 7 is present, which is the only way to tell an explicitly set
	/// VipCardTypeNone from no value.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeVipCardType()
	{
	    return this.vipCardType != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetVipCardType()
	{
	    this.vipCardType = null;
	}
    }
}
