using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Rewards.Models;

/// <summary>
/// Tag numbers form the wire format. Renumbering or reusing one breaks reading data already
/// written.
/// </summary>
[ProtoContract]
internal class RoomInfo : IExtensible
{
    private IExtension extensionObject;

    private uint? roomId;

    /// <summary>
    /// IsRequired members are always written, even when they hold the default value.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public int Id { get; set; }

    [ProtoMember(2, IsRequired = true)]
    public string Name { get; set; }

    [ProtoMember(3, IsRequired = true)]
    public long Timestamp { get; set; }

    [ProtoMember(6, IsRequired = true)]
    public int Level { get; set; }

    [ProtoMember(7, IsRequired = true)]
    public int Slot { get; set; }

    [ProtoMember(8, IsRequired = true)]
    public string Description { get; set; }

    [ProtoMember(9, IsRequired = true)]
    public int Priority { get; set; }

    /// <summary>
    /// This is the only scalar member not marked required, so it can be absent on the wire.
    /// </summary>
    [ProtoMember(10)]
    public uint RoomId
    {
        // An unset id reads as 0, so callers cannot tell "absent" from an explicit 0 through this
        // getter; only the nullable field keeps that difference.
        get { return roomId.GetValueOrDefault(); }
        set { roomId = value; }
    }

    [ProtoMember(11, IsRequired = true)]
    public int Kind { get; set; }

    [ProtoMember(12, IsRequired = true)]
    public int Threshold { get; set; }

    [ProtoMember(13, IsRequired = true)]
    public string Label { get; set; }

    [ProtoMember(14, IsRequired = true)]
    public int Sequence { get; set; }

    /// <summary>
    /// Name affects only the schema name; the wire uses tag 15.
    /// </summary>
    [ProtoMember(15, Name = "bonus", IsRequired = true)]
    public int Bonus { get; set; }

    [ProtoMember(16, IsRequired = true)]
    public int Status { get; set; }

    [ProtoMember(17, IsRequired = true)]
    public int Multiplier { get; set; }

    [ProtoMember(18, IsRequired = true)]
    public int Rank { get; set; }

    [ProtoMember(19, IsRequired = true)]
    public int Tier { get; set; }

    [ProtoMember(20, IsRequired = true)]
    public int Stage { get; set; }

    [ProtoMember(21, IsRequired = true)]
    public int Cooldown { get; set; }

    [ProtoMember(22, IsRequired = true)]
    public int Duration { get; set; }

    [ProtoMember(23, IsRequired = true)]
    public int Capacity { get; set; }

    [ProtoMember(24, IsRequired = true)]
    public int Limit { get; set; }

    [ProtoMember(25, Name = "awardTemplate")]
    public List<Inventories.InventoryInfo> AwardTemplates { get; }

    [ProtoMember(26, IsRequired = true)]
    public int Weight { get; set; }

    [ProtoMember(27, IsRequired = true)]
    public int Count { get; set; }

    [ProtoMember(29, IsRequired = true)]
    public long StartTime { get; set; }

    [ProtoMember(30, IsRequired = true)]
    public long EndTime { get; set; }

    [ProtoMember(31, IsRequired = true)]
    public long ExpiresAt { get; set; }

    [ProtoMember(32, IsRequired = true)]
    public int Version { get; set; }

    [ProtoMember(33, IsRequired = true)]
    public int Flags { get; set; }

    [ProtoMember(35, Name = "incode", IsRequired = true)]
    public string InCode { get; set; }

    [ProtoMember(36, IsRequired = true)]
    public int Attempts { get; set; }

    [ProtoMember(37, IsRequired = true)]
    public int Retries { get; set; }

    [ProtoMember(38, IsRequired = true)]
    public string Owner { get; set; }

    [ProtoMember(39, IsRequired = true)]
    public int Grade { get; set; }

    [ProtoMember(40, IsRequired = true)]
    public int Score { get; set; }

    [ProtoMember(41, IsRequired = true)]
    public bool isStarted { get; set; }

    [ProtoMember(42, IsRequired = true)]
    public int Progress { get; set; }

    [ProtoMember(43, IsRequired = true)]
    public long Seed { get; set; }

    [ProtoMember(44, IsRequired = true)]
    public string Region { get; set; }

    [ProtoMember(45, IsRequired = true)]
    public string Title { get; set; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool a)
    {
        // Keeps fields this contract does not declare, such as the unused tag numbers 4, 5, 28 and
        // 34. They are carried along when the record is serialized again instead of being dropped.
        return Extensible.GetExtensionObject(ref extensionObject, a);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetRoomId()
    {
        // After this the getter returns 0 again, and the field counts as unset for the HasValue
        // check below.
        roomId = null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeroomId()
    {
        return roomId.HasValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private bool ShouldSerializeRoomId()
    {
        return roomId.HasValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public RoomInfo()
    {
        // The property has no setter, so the list must exist before deserialization. Incoming
        // award templates are then added to this instance, and it is never null.
        AwardTemplates = new List<Inventories.InventoryInfo>();
    }
}
