/*
 * Carries four optional values as a protobuf-net contract: a pot id, an insurance chip amount, the
 * current betting round and a result code. Each value sits in a nullable field, so "never set"
 * stays distinct from "set to the default". The getters hide that difference. The ShouldSerialize
 * methods let protobuf-net write only the values that were assigned, and the Reset methods return
 * a value to unset.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
  [ProtoContract]
  public class BuyInsuranceS2C : IExtensible
  {
    /// <summary>
    /// Holds protobuf fields that this contract does not declare, so they can survive a read and a
    /// rewrite; GetExtensionObject creates it only when asked to.
    /// </summary>
    private IExtension extensionObject;
    private int? potId;
    private long? insuranceChips;
    private TexasBettingRound? currRound;
    private RetCode? code;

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

    /// <summary>
    /// Example: after PotId = 0 this returns true and tag 1 is written with 0; on a fresh object it
    /// returns false and nothing is written, yet PotId still reads 0.
    /// </summary>
    public bool ShouldSerializePotId()
    {
      return this.potId.HasValue;
    }

    public void ResetPotId()
    {
      this.potId = new int?();
    }

    [ProtoMember(2, Name = "insurance_chips")]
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

    [ProtoMember(3, Name = "curr_round")]
    [DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
    public TexasBettingRound CurrRound
    {
      get
      {
        return this.currRound ?? TexasBettingRound.TexasBettingRoundNone;
      }
      set
      {
        this.currRound = new TexasBettingRound?(value);
      }
    }

    public bool ShouldSerializeCurrRound()
    {
      return this.currRound.HasValue;
    }

    public void ResetCurrRound()
    {
      this.currRound = new TexasBettingRound?();
    }

    [DefaultValue(RetCode.RetCodeSucc)]
    [ProtoMember(4, Name = "code")]
    public RetCode Code
    {
      get
      {
        return this.code ?? RetCode.RetCodeSucc;
      }
      set
      {
        this.code = new RetCode?(value);
      }
    }

    public bool ShouldSerializeCode()
    {
      return this.code.HasValue;
    }

    public void ResetCode()
    {
      this.code = new RetCode?();
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
