/*
 * Defines protobuf-net message contracts for a hand's insurance state, which is serialized to and
 * from the protobuf wire format. HandInsuranceDetail carries a status, the current betting round,
 * a list of per-pot records and a list of waiting pots. Each pot record can hold separate flop and
 * turn round data. InsuranceDetailS2A wraps one HandInsuranceDetail together with a push flag.
 * Scalar fields share one pattern: a nullable backing field records whether the value is present,
 * and a ShouldSerialize/Reset pair lets protobuf-net read and clear that state.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
/// <summary>
/// Root insurance message; its ProtoMember numbers 1 to 4 are the wire identity of each field, so
/// renumbering them breaks compatibility with data already encoded.
/// </summary>
[ProtoContract]
public class HandInsuranceDetail : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Holds fields read from the wire that have no matching ProtoMember here, so they can be carried
  /// through a deserialize/serialize round trip instead of being dropped.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// protobuf-net calls this through the IExtensible interface; the helper creates the extension
  /// store on first use only when createIfMissing is true, otherwise it may return null.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  /// <summary>
  /// TwosComplement writes the enum as a plain varint, so negative enum values would take ten bytes
  /// on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(InsuranceStatus.InsurancestatusNone)]
  public InsuranceStatus Status
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return status ?? InsuranceStatus.InsurancestatusNone; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { status = value; }
  }
  /// <summary>
  /// protobuf-net consults this to decide whether field 1 is written. Example: a new instance
  /// returns false and nothing is emitted, but after Status = InsurancestatusNone it returns true
  /// and the None value is written explicitly.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public bool ShouldSerializeStatus()
    { return status != null; }
  /// <summary>
  /// Clears presence, so the next serialization omits the field and the getter falls back to the
  /// default again.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public void ResetStatus()
    { status = null; }
  /// <summary>
  /// Null means absent; the nullable type is what lets presence survive a value equal to the
  /// default.
  /// </summary>
  private InsuranceStatus? status;

  /// <summary>
  /// Follows the same presence pattern as Status, with TexasBettingRoundNone as the value reported
  /// when absent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="curr_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
  public TexasBettingRound CurrRound
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return currRound ?? TexasBettingRound.TexasBettingRoundNone; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { currRound = value; }
  }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public bool ShouldSerializeCurrRound()
    { return currRound != null; }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public void ResetCurrRound()
    { currRound = null; }
  private TexasBettingRound? currRound;

  /// <summary>
  /// Readonly and initialized here, so Pots is never null and cannot be replaced; callers must
  /// Clear or Add instead of assigning a new list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<HandInsuranceDetail.InsurancePotData> pots = new global::System.Collections.Generic.List<HandInsuranceDetail.InsurancePotData>();
  /// <summary>
  /// Each element is written as its own length-delimited field-3 entry. Deserializing into an
  /// existing instance appends to this list rather than replacing it, so reusing an instance can
  /// accumulate pots.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, Name="pots", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<HandInsuranceDetail.InsurancePotData> Pots
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return pots; }
  }
  
  /// <summary>
  /// Same ownership rule as pots: a single list for the object's lifetime, starting empty.
  /// </summary>
  private readonly global::System.Collections.Generic.List<HandInsuranceDetail.InsuranceWaitPot> waitPots = new global::System.Collections.Generic.List<HandInsuranceDetail.InsuranceWaitPot>();
  [global::ProtoBuf.ProtoMember(4, Name="wait_pots", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<HandInsuranceDetail.InsuranceWaitPot> WaitPots
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return waitPots; }
  }
  
  /// <summary>
  /// One pot's insurance record; the flop and turn data sit in separate optional sub-messages
  /// rather than in a list indexed by round.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
    public class InsurancePotData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Unlike the root fields, this has no DefaultValue attribute; absence is still tracked by the
    /// nullable field and reported by ShouldSerializePotId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="pot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PotId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return potId ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { potId = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePotId()
      { return potId != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPotId()
      { potId = null; }
    /// <summary>
    /// Null until set or read from the wire; the getter then reports 0, which is indistinguishable
    /// from an explicit pot id of 0 without checking ShouldSerializePotId.
    /// </summary>
    private int? potId;

    /// <summary>
    /// A 64-bit varint, so chip amounts beyond the int range fit; a negative value would encode as
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pot_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PotChips
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return potChips ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { potChips = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePotChips()
      { return potChips != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPotChips()
      { potChips = null; }
    private long? potChips;

    /// <summary>
    /// A reference-typed member with no ShouldSerialize method: presence is simply non-null, and a
    /// null Flop is left out of the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="flop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HandInsuranceDetail.InsurancePotData.InsuranceRoundData Flop
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return flop; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { flop = value; }
    }
    private HandInsuranceDetail.InsurancePotData.InsuranceRoundData flop;

    /// <summary>
    /// Independent of Flop; either, both or neither may be present for the same pot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="turn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HandInsuranceDetail.InsurancePotData.InsuranceRoundData Turn
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return turn; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { turn = value; }
    }
    private HandInsuranceDetail.InsurancePotData.InsuranceRoundData turn;

    /// <summary>
    /// Shared shape for the flop and turn data of one pot; an instance is not tied to a round
    /// except by which property holds it.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
      public class InsuranceRoundData : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;

      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Reads as 0 when absent; callers that need to know whether a leader was sent should check
      /// ShouldSerializeLeaderUid rather than compare to 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="leader_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long LeaderUid
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return leaderUid ?? default(long); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { leaderUid = value; }
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeLeaderUid()
        { return leaderUid != null; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetLeaderUid()
        { leaderUid = null; }
      private long? leaderUid;

      /// <summary>
      /// Tracked for presence like the other scalars, so an explicit 0 is written while an unset
      /// value is omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="insurance_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long InsuranceChips
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return insuranceChips ?? default(long); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { insuranceChips = value; }
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeInsuranceChips()
        { return insuranceChips != null; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetInsuranceChips()
        { insuranceChips = null; }
      private long? insuranceChips;

      /// <summary>
      /// Separate from InsuranceChips on the wire as field 3; the two are stored independently and
      /// nothing here relates one to the other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="insurance_payment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long InsurancePayment
      {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return insurancePayment ?? default(long); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { insurancePayment = value; }
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeInsurancePayment()
        { return insurancePayment != null; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetInsurancePayment()
        { insurancePayment = null; }
      private long? insurancePayment;
    }
  
  }

  /// <summary>
  /// A pot that has only an id and a leader, without chip or round data; it is carried in WaitPots
  /// as field 4 of the root message.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
    public class InsuranceWaitPot : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Field numbers restart at 1 inside each nested message, so this pot_id does not clash with
    /// the one in InsurancePotData.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="pot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PotId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return potId ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { potId = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePotId()
      { return potId != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPotId()
      { potId = null; }
    private int? potId;

    /// <summary>
    /// Same presence semantics as in InsuranceRoundData: 0 when absent, with
    /// ShouldSerializeLeaderUid telling the two cases apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="leader_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LeaderUid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return leaderUid ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { leaderUid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLeaderUid()
      { return leaderUid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLeaderUid()
      { leaderUid = null; }
    private long? leaderUid;
  
  }

}
  
/// <summary>
/// Wrapper that pairs a push flag with one insurance detail payload; it is a sibling of
/// HandInsuranceDetail in the namespace, not nested inside it.
/// </summary>
[ProtoContract]

public class InsuranceDetailS2A : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;

  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  /// <summary>
  /// Booleans are encoded as a varint 0 or 1; with presence tracking, an explicit false is still
  /// written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="need_push", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool NeedPush
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return needPush ?? default(bool); }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { needPush = value; }
  }
  /// <summary>
  /// Returns false on a new instance, so NeedPush is omitted until assigned even though the getter
  /// reports false.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public bool ShouldSerializeNeedPush()
    { return needPush != null; }
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public void ResetNeedPush()
    { needPush = null; }
  private bool? needPush;

  /// <summary>
  /// Embedded as a length-delimited sub-message; a null reference is left out of the output and
  /// reads back as null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="insurance_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public HandInsuranceDetail InsuranceDetail
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return insuranceDetail; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { insuranceDetail = value; }
  }
  /// <summary>
  /// Held by reference, so mutating the assigned HandInsuranceDetail after setting it changes what
  /// this wrapper later serializes.
  /// </summary>
  private HandInsuranceDetail insuranceDetail;
}
}
