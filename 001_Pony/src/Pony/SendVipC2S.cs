/*
 * Represents a protobuf-net message holding optional union and club ids, a list of target uids, a
 * VIP level and a VIP card type. Each optional scalar is kept in a nullable backing field, so an
 * unset field stays distinct from one set to its default value. The getter substitutes a default
 * when the field is null. ShouldSerializeX tells protobuf-net whether to write the field, and
 * ResetX makes it unset again. Fields read from the wire that this contract does not declare are
 * kept in the extension object, so they survive a read-then-write.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract]
    public class SendVipC2S : IExtensible
    {
	/// <summary>
	/// Holds undeclared fields met while deserializing; it stays null until GetExtensionObject is
	/// asked to create it.
	/// </summary>
	private IExtension extensionObject;

	private int? unionId;

	private int? clubId;

	private long[] toUids;

	private VIPLevel? vipLevel;

	private VIPCardType? vipCardType;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
	    // Extensible.GetExtensionObject works on the ref field, creating the object there only
	    // when it is missing and createIfMissing is true.
	    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}

	[ProtoMember(1, Name = "union_id", IsRequired = false)]
	public int UnionId
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// An unset id reads as 0, exactly like an id set to 0; only ShouldSerializeUnionId tells
		// the two apart.
		return this.unionId.GetValueOrDefault();
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		this.unionId = value;
	    }
	}

	/// <summary>
	/// protobuf-net calls this to decide whether to emit field 1, so after UnionId = 0 it returns
	/// true and the 0 is written.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeUnionId()
	{
	    return this.unionId != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetUnionId()
	{
	    this.unionId = null;
	}

	[ProtoMember(2, Name = "club_id", IsRequired = false)]
	public int ClubId
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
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

	/// <summary>
	/// Repeated field with no presence method: a null or empty array writes no elements. The getter
	/// returns null until something is assigned or read. TwosComplement encodes each uid as a plain
	/// varint, so a negative uid costs ten bytes.
	/// </summary>
	[ProtoMember(3, Name = "to_uids", DataFormat = DataFormat.TwosComplement)]
	public long[] ToUids
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		return this.toUids;
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		this.toUids = value;
	    }
	}

	[DefaultValue(VIPLevel.VipLevel0)]
	[ProtoMember(4, IsRequired = false, Name = "vip_level", DataFormat = DataFormat.TwosComplement)]
	public VIPLevel VipLevel
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// Unset falls back to VipLevel0. For example, after ResetVipLevel the getter returns
		// VipLevel0 while ShouldSerializeVipLevel returns false, so field 4 is left out.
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

	[ProtoMember(5, IsRequired = false, Name = "vip_card_type", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(VIPCardType.VipCardTypeNone)]
	public VIPCardType VipCardType
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		VIPCardType? vipCardType = this.vipCardType;
		VIPCardType result;
		// Same scheme as VipLevel: unset reads as VipCardTypeNone, and assigning VipCardTypeNone
		// explicitly still makes field 5 serialize.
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
