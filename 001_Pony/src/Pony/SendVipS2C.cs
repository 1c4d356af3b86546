/*
 * Represents a protobuf-net message that repeats the target uid list, VIP level and VIP card type,
 * and adds a result code. Optional fields sit in nullable backing fields. Getters substitute
 * VipLevel0, VipCardTypeNone or RetCodeSucc when a field is unset, ShouldSerializeX tells
 * protobuf-net whether to write each field, and ResetX clears it. The uid array has no presence
 * method, and undeclared fields from the wire are kept in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract]
    public class SendVipS2C : IExtensible
    {
	/// <summary>
	/// Holds undeclared fields met while deserializing; it is created on demand through
	/// GetExtensionObject.
	/// </summary>
	private IExtension extensionObject;

	private long[] toUids;

	private VIPLevel? vipLevel;

	private VIPCardType? vipCardType;

	private RetCode? code;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
	    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}

	/// <summary>
	/// A null or empty array writes nothing, and the getter may return null. Each uid is encoded as
	/// a two's complement varint, so negative values take ten bytes.
	/// </summary>
	[ProtoMember(1, Name = "to_uids", DataFormat = DataFormat.TwosComplement)]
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

	[ProtoMember(2, IsRequired = false, Name = "vip_level", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(VIPLevel.VipLevel0)]
	public VIPLevel VipLevel
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// Unset falls back to VipLevel0; ShouldSerializeVipLevel is the only way to see whether a
		// level was actually present.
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

	[DefaultValue(VIPCardType.VipCardTypeNone)]
	[ProtoMember(3, IsRequired = false, Name = "vip_card_type", DataFormat = DataFormat.TwosComplement)]
	public VIPCardType VipCardType
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// Unset reads as VipCardTypeNone, and an explicitly assigned VipCardTypeNone is still
		// written as field 3.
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

	[DefaultValue(RetCode.RetCodeSucc)]
	[ProtoMember(4, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
	public RetCode Code
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    get
	    {
		// An unset code reads as RetCodeSucc, so a message that omits field 4 looks successful to
		// callers that read only Code. ShouldSerializeCode shows whether a code was really
		// present.
		RetCode? code = this.code;
		RetCode result;
		if (code == null)
		{
		    result = RetCode.RetCodeSucc;
		}
		else
		{
		    result = code.GetValueOrDefault();
		}
		return result;
	    }
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    set
	    {
		this.code = value;
	    }
	}

	/// <summary>
	/// Setting Code to RetCodeSucc explicitly makes this return true, so field 4 is written even
	/// though it equals the default.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeCode()
	{
	    return this.code != null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetCode()
	{
	    this.code = null;
	}
    }
}
