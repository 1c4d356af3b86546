/*
 * Describes one hand's Evchop state: an EvchopStatus, the TexasBettingRound it applies to, and a
 * repeated list of EvchopPotData. The two enums are optional: they fall back to their None members
 * when unset and are written only if assigned. The pots list is never null and is only filled in
 * place.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
  [ProtoContract]
  public class HandEvchopDetail : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Readonly and exposed without a setter, so Pots never returns null; protobuf-net adds each
    /// decoded tag 3 entry to this instance.
    /// </summary>
    private readonly List<EvchopPotData> pots = new List<EvchopPotData>();
    private EvchopStatus? status;
    private TexasBettingRound? round;

    [DefaultValue(EvchopStatus.EvchopstatusNone)]
    [ProtoMember(1, Name = "status")]
    public EvchopStatus Status
    {
      get
      {
        return this.status ?? EvchopStatus.EvchopstatusNone;
      }
      set
      {
        this.status = new EvchopStatus?(value);
      }
    }

    public bool ShouldSerializeStatus()
    {
      return this.status.HasValue;
    }

    public void ResetStatus()
    {
      this.status = new EvchopStatus?();
    }

    [ProtoMember(2, Name = "round")]
    [DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
    public TexasBettingRound Round
    {
      get
      {
        return this.round ?? TexasBettingRound.TexasBettingRoundNone;
      }
      set
      {
        this.round = new TexasBettingRound?(value);
      }
    }

    public bool ShouldSerializeRound()
    {
      return this.round.HasValue;
    }

    public void ResetRound()
    {
      this.round = new TexasBettingRound?();
    }

    [ProtoMember(3, Name = "pots")]
    public List<EvchopPotData> Pots
    {
      get
      {
        return this.pots;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
