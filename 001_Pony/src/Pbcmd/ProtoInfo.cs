/*
 * Defines protobuf-net message contracts in which each optional scalar field keeps a nullable
 * backing value, so an unset field can be told apart from one set to zero. Getters hide that by
 * returning the type default. ShouldSerializeX reports presence so the serializer writes only set
 * fields, and ResetX clears a field back to unset. ActionSeat embeds a BetInfo, while BuyInsSeat
 * carries repeated numbers and lists of OddsUnit and ShowHands messages. Every class keeps an
 * extension object so unknown wire fields survive a read-then-write round trip.
 */
namespace Pbcmd
{
  /// <summary>
  /// Message with three optional unsigned amounts at field numbers 1 to 3; the wire format relies
  /// only on these numbers, so changing one breaks compatibility with peers that use the old
  /// number.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class BetInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lazily created store for fields whose numbers this contract does not declare; it stays null
    /// until the serializer or the GetExtensionObject method below asks for it with createIfMissing
    /// set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// TwosComplement writes a plain varint, so a ulong takes 1 byte for values up to 127 and up to
    /// 10 bytes for the largest values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"check", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Check
    {
      // An unset field reads as 0; for example, new BetInfo().Check is 0 and
      // ShouldSerializeCheck() is false, but after Check = 0 the check returns true and field 1 is
      // written with value 0.
      get {return check ?? default(ulong);}
      set {check = value;}
    }
    /// <summary>
    /// protobuf-net looks up this ShouldSerialize-plus-property-name method by convention and skips
    /// writing field 1 when it returns false, so renaming the property without renaming this method
    /// loses presence tracking.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCheck() { return check != null; }
    /// <summary>
    /// Returns the field to the unset state; the getter then reads 0 again and the field is left
    /// out of the next serialization.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCheck() { check = null; }
    /// <summary>
    /// Nullable so that null means absent; a plain ulong could not tell "never set" from an
    /// explicit 0.
    /// </summary>
    private ulong? check;
    
    /// <summary>
    /// Same presence pattern as Check, on field 2; setting any value, including 0, marks it
    /// present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"raisemin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Raisemin
    {
      get {return raisemin ?? default(ulong);}
      set {raisemin = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRaisemin() { return raisemin != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRaisemin() { raisemin = null; }
    private ulong? raisemin;
    
    /// <summary>
    /// Same pattern on field 3; the contract itself does not enforce any order between Raisemin and
    /// Raisemax.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"raisemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Raisemax
    {
      get {return raisemax ?? default(ulong);}
      set {raisemax = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRaisemax() { return raisemax != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRaisemax() { raisemax = null; }
    private ulong? raisemax;
    
    /// <summary>
    /// Explicit IExtensible member that passes the backing field by reference, so the helper can
    /// create and store the extension object on first use when createIfMissing is true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Message pairing a seat number and an int timeout with an optional embedded BetInfo at field 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ActionSeat : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Unsigned varint on field 1, with the same nullable presence pattern as the BetInfo amounts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Sid
    {
      get {return sid ?? default(uint);}
      set {sid = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSid() { return sid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSid() { sid = null; }
    private uint? sid;
    
    /// <summary>
    /// Signed int with TwosComplement, not ZigZag, so a negative timeout such as -1 is
    /// sign-extended and written as a 10-byte varint, while non-negative values stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Timeout
    {
      get {return timeout ?? default(int);}
      set {timeout = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTimeout() { return timeout != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTimeout() { timeout = null; }
    private int? timeout;
    
    /// <summary>
    /// Nested message with no nullable wrapper; presence is simply a non-null reference, so a null
    /// Bet is not written, and a field 3 on the wire sets a BetInfo when read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Pbcmd.BetInfo Bet { get; set; }
    /// <summary>
    /// Same extension handling as BetInfo, with its own separate store per ActionSeat instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Larger message with scalar fields, two repeated int fields and two repeated message lists,
  /// numbered 1 to 14; several properties keep the lowercase names given in their Name strings.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class BuyInsSeat : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Sid
    {
      get {return sid ?? default(uint);}
      set {sid = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSid() { return sid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSid() { sid = null; }
    private uint? sid;
    
    /// <summary>
    /// Unsigned here, while BuyInsInfo declares its Potid as int; both use plain varints, so
    /// non-negative values encode identically under either type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"potid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Potid
    {
      get {return potid ?? default(uint);}
      set {potid = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePotid() { return potid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPotid() { potid = null; }
    private uint? potid;
    
    /// <summary>
    /// The property is named totalPot, so the backing field takes a trailing underscore to avoid a
    /// name clash; the ShouldSerialize and Reset methods follow the exact property casing, which
    /// protobuf-net needs to find them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalPot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong totalPot
    {
      get {return totalPot_ ?? default(ulong);}
      set {totalPot_ = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializetotalPot() { return totalPot_ != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResettotalPot() { totalPot_ = null; }
    private ulong? totalPot_;
    
    /// <summary>
    /// Repeated int field with no IsPacked option, so each element is written as its own field-4
    /// entry; a null array writes nothing, and an empty array leaves nothing on the wire either, so
    /// reading it back cannot tell empty from null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"overOuts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] overOuts
    {
      get => overOuts_;
      set => overOuts_ = value;
    }
    private int[] overOuts_;
    
    /// <summary>
    /// Same repeated-int handling as overOuts, on field 5; the two arrays are independent, and
    /// nothing ties their lengths together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"deuceOuts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] deuceOuts
    {
      get => deuceOuts_;
      set => deuceOuts_ = value;
    }
    private int[] deuceOuts_;
    
    /// <summary>
    /// Optional unsigned amount on field 6 using the usual nullable pattern; reads 0 when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"avgPot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong AvgPot
    {
      get {return avgPot_ ?? default(ulong);}
      set {avgPot_ = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAvgPot() { return avgPot_ != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAvgPot() { avgPot_ = null; }
    private ulong? avgPot_;
    
    /// <summary>
    /// Field 7, optional unsigned, with the same rule that an explicit 0 still counts as present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lackChips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong lackChips
    {
      get {return lackChips_ ?? default(ulong);}
      set {lackChips_ = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializelackChips() { return lackChips_ != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetlackChips() { lackChips_ = null; }
    private ulong? lackChips_;
    
    /// <summary>
    /// Field 8, optional unsigned; the contract sets no relation between it and maxBuyPot on field
    /// 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buyMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong buyMax
    {
      get {return buyMax_ ?? default(ulong);}
      set {buyMax_ = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializebuyMax() { return buyMax_ != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetbuyMax() { buyMax_ = null; }
    private ulong? buyMax_;
    
    /// <summary>
    /// Getter-only and created with the object, so it is never null; deserialization adds the
    /// field-9 messages to this existing list, and reading into an instance that already holds
    /// items appends to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"odds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Pbcmd.OddsUnit> Odds { get; } = new global::System.Collections.Generic.List<global::Pbcmd.OddsUnit>();
    
    /// <summary>
    /// Field 10; a signed int like ActionSeat.Timeout, so negative values also take 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Timeout
    {
      get {return timeout ?? default(int);}
      set {timeout = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTimeout() { return timeout != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTimeout() { timeout = null; }
    private int? timeout;
    
    /// <summary>
    /// A bool with DataFormat Default goes on the wire as a varint 0 or 1; an explicit false is
    /// still written because presence comes from the nullable backing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"select", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Select
    {
      get {return select ?? default(bool);}
      set {select = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSelect() { return select != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSelect() { select = null; }
    private bool? select;
    
    /// <summary>
    /// No Name is given, so the member name is used for schema output, while the wire still uses
    /// only number 12; like Odds, it is a never-null list that reading appends to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Pbcmd.ShowHands> potUserCards { get; } = new global::System.Collections.Generic.List<global::Pbcmd.ShowHands>();
    
    /// <summary>
    /// Field 13, optional unsigned with the usual presence methods.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"maxBuyPot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong maxBuyPot
    {
      get {return maxBuyPot_ ?? default(ulong);}
      set {maxBuyPot_ = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializemaxBuyPot() { return maxBuyPot_ != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetmaxBuyPot() { maxBuyPot_ = null; }
    private ulong? maxBuyPot_;
    
    /// <summary>
    /// Field 14; unset and false both read as false, and only ShouldSerializedisableDeuce tells
    /// them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"disableDeuce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool disableDeuce
    {
      get {return disableDeuce_ ?? default(bool);}
      set {disableDeuce_ = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializedisableDeuce() { return disableDeuce_ != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetdisableDeuce() { disableDeuce_ = null; }
    private bool? disableDeuce_;
    
    /// <summary>
    /// Gives each BuyInsSeat its own extension store for field numbers outside 1 to 14.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Small message with a seat number, pot id, unsigned amount and count on fields 1 to 4, all
  /// optional with nullable presence tracking.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class BuyInsInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Sid
    {
      get {return sid ?? default(uint);}
      set {sid = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSid() { return sid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSid() { sid = null; }
    private uint? sid;
    
    /// <summary>
    /// Declared as a signed int, so a negative pot id is sign-extended into a 10-byte varint; a
    /// peer reading field 2 as unsigned would then see a very large number instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"potid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Potid
    {
      get {return potid ?? default(int);}
      set {potid = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePotid() { return potid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPotid() { potid = null; }
    private int? potid;
    
    /// <summary>
    /// Optional unsigned amount on field 3; reads 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Num
    {
      get {return num ?? default(ulong);}
      set {num = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeNum() { return num != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetNum() { num = null; }
    private ulong? num;
    
    /// <summary>
    /// Signed count on field 4; the property keeps its lowercase name and its backing field has a
    /// trailing underscore to avoid a clash.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"outsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int outsCount
    {
      get {return outsCount_ ?? default(int);}
      set {outsCount_ = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeoutsCount() { return outsCount_ != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetoutsCount() { outsCount_ = null; }
    private int? outsCount_;
    /// <summary>
    /// Same extension hook as the other contracts; fields not declared here are kept in this store
    /// and written back on the next serialization.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
