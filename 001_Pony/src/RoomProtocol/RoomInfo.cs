/*
 * Defines a protobuf-net contract that describes one room, with fields numbered 1 to 28. Most
 * fields are required auto-properties, so they are written even when they hold zero. Each optional
 * field is stored in a nullable backing field. Its getter returns a default while the field is
 * unset, a ShouldSerialize method reports whether a value was assigned, and a Clear method puts it
 * back to unset. Fields that this class does not declare are kept in extension data, so they are
 * not lost when a message is read and then written again.
 */
namespace RoomProtocol;

[global::ProtoBuf.ProtoContract()]
internal class RoomInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Starts as null. protobuf-net fills it through GetExtensionObject while reading, and only
    /// when the input carries field numbers this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension? __pbn__extensionData;
    /// <summary>
    /// If createIfMissing is false and no unknown fields were read, this can return null rather
    /// than allocating an empty store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Only the number 1 goes on the wire. The Name "id" affects schema output, so renaming the
    /// property is harmless but changing the number breaks compatibility.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"id", IsRequired = true)]
    public int RoomId { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public int Status { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public long CreatedAt { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public long UpdatedAt { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name = @"rtype", IsRequired = true)]
    public int RoomType { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name = @"apply", IsRequired = true)]
    public string ApplyText { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
    public long Timestamp { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
    public int Level { get; set; }

    /// <summary>
    /// The list is get-only and created up front, so it is never null. Decoding adds each
    /// PlayerProfile to it, and with no entries it just stays empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name = @"recordDetailInfo")]
    public global::System.Collections.Generic.List<global::PlayerProfiles.PlayerProfile> RecordDetails { get; } = new global::System.Collections.Generic.List<global::PlayerProfiles.PlayerProfile>();

    [global::ProtoBuf.ProtoMember(10, IsRequired = true)]
    public string roomName { get; set; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true)]
    public string JoinCode { get; set; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true)]
    public string OwnerName { get; set; }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true)]
    public int SeatLimit { get; set; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true)]
    public string DealerName { get; set; }

    [global::ProtoBuf.ProtoMember(15, IsRequired = true)]
    public int Mode { get; set; }

    [global::ProtoBuf.ProtoMember(16, Name = @"bb")]
    public long BonusAmount
    {
        // GetValueOrDefault makes an unset field read as 0, so a caller cannot tell unset from
        // zero through this property. Example: before any set, BonusAmount is 0 and
        // ShouldSerializeBb returns false. After BonusAmount = 0, it is still 0 but
        // ShouldSerializeBb returns true.
        get => bonusAmount.GetValueOrDefault();
        set => bonusAmount = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBb() => bonusAmount != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearBonusAmount() => bonusAmount = null;
    private long? bonusAmount;

    [global::ProtoBuf.ProtoMember(17, Name = @"mttallbouns")]
    public long MttAllBonus
    {
        get => mttAllBonus.GetValueOrDefault();
        set => mttAllBonus = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMttallbouns() => mttAllBonus != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearMttAllBonus() => mttAllBonus = null;
    private long? mttAllBonus;

    [global::ProtoBuf.ProtoMember(18)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StartTime
    {
        // Null is turned into "", which matches the DefaultValue attribute. Readers never see
        // null, but ShouldSerializestartTime still tells an unset field apart from an explicit "".
        get => startTime ?? "";
        set => startTime = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializestartTime() => startTime != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearStartTime() => startTime = null;
    private string? startTime;

    [global::ProtoBuf.ProtoMember(19, IsRequired = true)]
    public int playerCount { get; set; }

    [global::ProtoBuf.ProtoMember(20, IsRequired = true)]
    public int MaxPlayers { get; set; }

    [global::ProtoBuf.ProtoMember(21, IsRequired = true)]
    public int MinPlayers { get; set; }

    [global::ProtoBuf.ProtoMember(22)]
    public int FloatRewardItemId
    {
        get => floatRewardItemId.GetValueOrDefault();
        // Assigning any int, 0 included, marks the field as present until ClearFloatRewardItemId
        // is called.
        set => floatRewardItemId = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializefloatRewardItemId() => floatRewardItemId != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearFloatRewardItemId() => floatRewardItemId = null;
    private int? floatRewardItemId;

    [global::ProtoBuf.ProtoMember(23, Name = @"insurance", IsRequired = true)]
    public int Insurance { get; set; }
    [global::ProtoBuf.ProtoMember(24, Name = @"straddle", IsRequired = true)]
    public int Straddle { get; set; }
    /// <summary>
    /// SideBet is a plain required long, unlike the optional fields next to it, so it has no
    /// presence check and 0 is indistinguishable from unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name = @"sb", IsRequired = true)]
    public long SideBet { get; set; }
    [global::ProtoBuf.ProtoMember(26)]
    public int ClubRoomId
    {
        get => clubRoomId.GetValueOrDefault();
        // Reads as 0 when unset. ShouldSerializeclubRoom is the only way to tell whether a club
        // room id was actually given.
        set => clubRoomId = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeclubRoom() => clubRoomId != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearClubRoomId() => clubRoomId = null;
    private int? clubRoomId;

    [global::ProtoBuf.ProtoMember(27, Name = @"ante")]
    public long Ante
    {
        get => ante.GetValueOrDefault();
        set => ante = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAnte() => ante != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearAnte() => ante = null;
    private long? ante;

    [global::ProtoBuf.ProtoMember(28)]
    public int PlayType
    {
        get => playType.GetValueOrDefault();
        // Like the other optional ints, this reads as 0 until assigned. ClearPlayType restores the
        // unset state that ShouldSerializeplayType reports as false.
        set => playType = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeplayType() => playType != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearPlayType() => playType = null;
    private int? playType;
}
