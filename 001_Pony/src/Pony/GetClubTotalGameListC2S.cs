/*
 * Holds a request for a club's whole game list, carrying three int ids, an order number, two flags
 * and two ulong values at tags 1 to 8. Every value is kept in a nullable field, so an unset value
 * is left out of the encoded message and reads back as zero or false. The paired ShouldSerialize
 * and Reset methods expose and clear that presence, and the extension object keeps any unknown
 * tags seen on read.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	[ProtoBuf.ProtoContract()]

  public class GetClubTotalGameListC2S : ProtoBuf.IExtensible

  {
		/// <summary>
		/// Lazily created store for unknown tags; GetExtensionObject passes it by ref so the
		/// library can assign it on first need.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Each nullable field stays null until its setter runs; ResetX returns it to null, which
		/// also drops it from the next write.
		/// </summary>
		private int? _SuperUnionId;
		private int? _UnionId;
		private int? _ClubId;
		private int? _OrderNo;
		/// <summary>
		/// For the two bool flags, unset and false both read as false through the getter. Only
		/// ShouldSerializeEnableMicroLevel or ShouldSerializeEnableMicroMtt tells them apart, and
		/// an explicit false still makes that method return true.
		/// </summary>
		private bool? _EnableMicroLevel;
		private bool? _EnableMicroMtt;
		private ulong? _SuperUnionGameLimit;
		private ulong? _SuperUnionExchangeRate;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
		/// <summary>
		/// The DefaultValue attributes here state zero or false, which matches what the getters
		/// return when the field is null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "super_union_id", IsRequired = false), System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _SuperUnionId ?? default(int);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _SuperUnionId = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId() => _SuperUnionId != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId() => _SuperUnionId = null;

    [global::ProtoBuf.ProtoMember(2, Name = "union_id", IsRequired = false), System.ComponentModel.DefaultValue(default(int))]
    public int UnionId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _UnionId ?? default(int);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _UnionId = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() => _UnionId != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetUnionId() => _UnionId = null;

    [global::ProtoBuf.ProtoMember(3, Name = "club_id")]
    public int ClubId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _ClubId ?? default(int);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _ClubId = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() => _ClubId != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetClubId() => _ClubId = null;

    /// <summary>
    /// OrderNo is sent only when set; the reply carries an OrderNo at its own tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = "order_no", IsRequired = false), System.ComponentModel.DefaultValue(default(int))]
    public int OrderNo
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _OrderNo ?? default(int);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _OrderNo = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOrderNo() => _OrderNo != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetOrderNo() => _OrderNo = null;

    [global::ProtoBuf.ProtoMember(5, Name = "enable_micro_level", IsRequired = false), DefaultValue(default(bool))]
    public bool EnableMicroLevel
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _EnableMicroLevel ?? default(bool);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _EnableMicroLevel = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableMicroLevel() => _EnableMicroLevel != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetEnableMicroLevel() => _EnableMicroLevel = null;

    [global::ProtoBuf.ProtoMember(6, Name = "enable_micro_mtt", IsRequired = false), DefaultValue(default(bool))]
    public bool EnableMicroMtt
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _EnableMicroMtt ?? default(bool);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _EnableMicroMtt = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableMicroMtt() => _EnableMicroMtt != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetEnableMicroMtt() => _EnableMicroMtt = null;

    /// <summary>
    /// This limit sits at tag 7 here but at tag 4 in the club list request, so the same property
    /// name does not imply the same tag across messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = "super_union_game_limit", IsRequired = false), DefaultValue(typeof(ulong), "0")]
    public ulong SuperUnionGameLimit
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _SuperUnionGameLimit ?? default(ulong);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _SuperUnionGameLimit = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionGameLimit() => _SuperUnionGameLimit != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetSuperUnionGameLimit() => _SuperUnionGameLimit = null;

    /// <summary>
    /// Unlike tag 7, this member carries no IsRequired or DefaultValue setting. Its getter still
    /// returns 0 when unset, and ShouldSerializeSuperUnionExchangeRate still decides whether it is
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name = "super_union_exchange_rate")]
    public ulong SuperUnionExchangeRate
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _SuperUnionExchangeRate ?? default(ulong);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _SuperUnionExchangeRate = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionExchangeRate() => _SuperUnionExchangeRate != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetSuperUnionExchangeRate() => _SuperUnionExchangeRate = null;

  }
}
