/*
 * Holds four optional values for a Tongits pot event as a protobuf-net message: a count, a chip
 * amount and two uids. Each is stored in a nullable field, so presence is tracked separately from
 * value. Getters return 0 when a field is unset, ShouldSerialize methods report presence to the
 * serializer, and Reset methods clear it.
 */
namespace Pony
{
  using ProtoBuf;
  using System.Runtime.CompilerServices;
  using global::ProtoBuf;
  [ProtoContract(Name="TongitsGameHitPot")]
  public class TongitsGameHitPot : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// All four fields use TwosComplement, so each is written as a plain varint, and a negative
    /// value takes ten bytes.
    /// </summary>
    private int? hitPotCount;
    private long? hitPotChips;
    private long? hitPotCandidateUid;
    private long? hitPotWinUid;

    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
      Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [ProtoMember(1, IsRequired=false, Name="hit_pot_count", DataFormat=DataFormat.TwosComplement)]
    public int HitPotCount
    {
      // An unset count and an explicit 0 read the same here. ShouldSerializeHitPotCount is the
      // only way to tell them apart.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => 
        this.hitPotCount.GetValueOrDefault();
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => 
        this.hitPotCount = new int?(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHitPotCount() => 
      this.hitPotCount.HasValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetHitPotCount()
    {
      this.hitPotCount = null;
    }

    [ProtoMember(2, IsRequired=false, Name="hit_pot_chips", DataFormat=DataFormat.TwosComplement)]
    public long HitPotChips
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => 
        this.hitPotChips.GetValueOrDefault();
      // Assigning a long to the long? field wraps it, so the field becomes present even when the
      // value is 0.
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => 
        this.hitPotChips = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHitPotChips() => 
      this.hitPotChips.HasValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetHitPotChips()
    {
      this.hitPotChips = null;
    }

    /// <summary>
    /// A returned 0 can mean the uid was never set. Check ShouldSerializeHitPotCandidateUid before
    /// treating it as a real id.
    /// </summary>
    [ProtoMember(3, IsRequired=false, Name="hit_pot_candidate_uid", DataFormat=DataFormat.TwosComplement)]
    public long HitPotCandidateUid
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => 
        this.hitPotCandidateUid.GetValueOrDefault();
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => 
        this.hitPotCandidateUid = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHitPotCandidateUid() => 
      this.hitPotCandidateUid.HasValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetHitPotCandidateUid()
    {
      this.hitPotCandidateUid = null;
    }

    /// <summary>
    /// The candidate and winner uids are separate fields, with no check here that they match or
    /// differ.
    /// </summary>
    [ProtoMember(4, IsRequired=false, Name="hit_pot_win_uid", DataFormat=DataFormat.TwosComplement)]
    public long HitPotWinUid
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => 
        this.hitPotWinUid.GetValueOrDefault();
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => 
        this.hitPotWinUid = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHitPotWinUid() => 
      this.hitPotWinUid.HasValue;

    /// <summary>
    /// Makes the winner absent, so it is left out of the next write and reads back as 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetHitPotWinUid()
    {
      this.hitPotWinUid = null;
    }
  }
}
