/*
 * Reports a pot id, an Evchop chip amount and a player status as a protobuf-net contract with
 * optional fields. Each nullable field records whether a value was assigned, and the getters fall
 * back to 0 or EvchopPlayerStatusWait. The ShouldSerialize methods let protobuf-net skip
 * unassigned fields, and the Reset methods clear them back to unset.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
  [ProtoContract]
  public class EvchopS2C : IExtensible
  {
    private IExtension extensionObject;
    private int? potId;
    private long? evchopChips;
    private EvchopPlayerStatus? status;

    [ProtoMember(1, Name = "pot_id")]
    public int PotId
    {
      get
      {
        return this.potId ?? 0;
      }
      set
      {
        this.potId = new int?(value);
      }
    }

    public bool ShouldSerializePotId()
    {
      return this.potId.HasValue;
    }

    public void ResetPotId()
    {
      this.potId = new int?();
    }

    [ProtoMember(2, Name = "evchop_chips")]
    public long EvchopChips
    {
      get
      {
        return this.evchopChips ?? 0L;
      }
      set
      {
        this.evchopChips = new long?(value);
      }
    }

    public bool ShouldSerializeEvchopChips()
    {
      return this.evchopChips.HasValue;
    }

    public void ResetEvchopChips()
    {
      this.evchopChips = new long?();
    }

    [ProtoMember(3, Name = "status")]
    [DefaultValue(EvchopPlayerStatus.EvchopPlayerStatusWait)]
    public EvchopPlayerStatus Status
    {
      get
      {
        // EvchopPlayerStatusWait is both the fallback and the DefaultValue, so an unset status and
        // an explicitly set Wait read the same; ShouldSerializeStatus still returns true only for
        // the latter.
        return this.status ?? EvchopPlayerStatus.EvchopPlayerStatusWait;
      }
      set
      {
        this.status = new EvchopPlayerStatus?(value);
      }
    }

    public bool ShouldSerializeStatus()
    {
      return this.status.HasValue;
    }

    public void ResetStatus()
    {
      this.status = new EvchopPlayerStatus?();
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
