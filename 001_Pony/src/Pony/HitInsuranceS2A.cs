/*
 * Lists per-pot insurance results for a betting round as a protobuf-net contract. The outer
 * message holds a repeated list of nested HitInsurancePot entries plus an optional round stage.
 * Each HitInsurancePot carries a pot id, pot chips, a leader uid, an insurance chip amount and an
 * insurance payment, each stored nullable so that unset and zero stay distinct. Getters return 0
 * or TexasBettingRoundNone for unset values, and the ShouldSerialize and Reset methods control
 * which tags are written.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
  [ProtoContract]
  public class HitInsuranceS2A : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Created once and never replaced, so callers add entries through Pots; an empty list writes
    /// no tag 1 entries.
    /// </summary>
    private readonly List<HitInsuranceS2A.HitInsurancePot> pots = new List<HitInsuranceS2A.HitInsurancePot>();
    private TexasBettingRound? roundStage;

    [ProtoMember(1, Name = "pots")]
    public List<HitInsuranceS2A.HitInsurancePot> Pots
    {
      get
      {
        return this.pots;
      }
    }

    [ProtoMember(2, Name = "round_stage")]
    [DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
    public TexasBettingRound RoundStage
    {
      get
      {
        return this.roundStage ?? TexasBettingRound.TexasBettingRoundNone;
      }
      set
      {
        this.roundStage = new TexasBettingRound?(value);
      }
    }

    public bool ShouldSerializeRoundStage()
    {
      return this.roundStage.HasValue;
    }

    public void ResetRoundStage()
    {
      this.roundStage = new TexasBettingRound?();
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nested so that each pot entry is its own length-delimited protobuf message inside tag 1 of
    /// the outer message; its tag numbers start again at 1 and do not clash with the outer ones.
    /// </summary>
    [ProtoContract]
    public class HitInsurancePot : IExtensible
    {
      /// <summary>
      /// Separate from the outer extensionObject, so unknown fields inside a pot entry are kept
      /// with that entry.
      /// </summary>
      private IExtension extensionObject;
      private int? potId;
      private long? potChips;
      private long? leaderUid;
      private long? insuranceChips;
      private long? insurancePayment;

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

      [ProtoMember(2, Name = "pot_chips")]
      public long PotChips
      {
        get
        {
          return this.potChips ?? 0L;
        }
        set
        {
          this.potChips = new long?(value);
        }
      }

      public bool ShouldSerializePotChips()
      {
        return this.potChips.HasValue;
      }

      public void ResetPotChips()
      {
        this.potChips = new long?();
      }

      [ProtoMember(3, Name = "leader_uid")]
      public long LeaderUid
      {
        get
        {
          return this.leaderUid ?? 0L;
        }
        set
        {
          this.leaderUid = new long?(value);
        }
      }

      public bool ShouldSerializeLeaderUid()
      {
        return this.leaderUid.HasValue;
      }

      public void ResetLeaderUid()
      {
        this.leaderUid = new long?();
      }

      [ProtoMember(4, Name = "insurance_chips")]
      public long InsuranceChips
      {
        get
        {
          return this.insuranceChips ?? 0L;
        }
        set
        {
          this.insuranceChips = new long?(value);
        }
      }

      public bool ShouldSerializeInsuranceChips()
      {
        return this.insuranceChips.HasValue;
      }

      public void ResetInsuranceChips()
      {
        this.insuranceChips = new long?();
      }

      [ProtoMember(5, Name = "insurance_payment")]
      public long InsurancePayment
      {
        get
        {
          return this.insurancePayment ?? 0L;
        }
        set
        {
          this.insurancePayment = new long?(value);
        }
      }

      /// <summary>
      /// Example: a pot whose InsurancePayment was set to 0 writes tag 5 with 0, while a pot where
      /// it was never set omits tag 5; both read back as 0, so the getter alone cannot tell them
      /// apart.
      /// </summary>
      public bool ShouldSerializeInsurancePayment()
      {
        return this.insurancePayment.HasValue;
      }

      public void ResetInsurancePayment()
      {
        this.insurancePayment = new long?();
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
