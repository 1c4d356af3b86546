/*
 * Defines the protobuf-net contract for a club record, mapping each public property to a numbered
 * wire field so the serializer can read and write it. Tags 1–9 and 12 are marked required and kept
 * in plain backing fields, so their numeric values are written on every serialization, even at
 * zero. Tag 11 holds a nested PBClubSetting message. Tags 13–24 are optional scalars with nullable
 * backing fields, so "never set" differs from zero: protobuf-net calls each ShouldSerialize*
 * method to decide whether to emit the tag, and Reset* returns it to unset. Wire fields no
 * property claims, such as an incoming tag 10, go to the extension object and are written back on
 * re-serialization.
 */
using ProtoBuf;

namespace Pbcmd {
  [global::ProtoBuf.ProtoContract()]
  public class PBClubInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields that no property of this class claims; it stays null until protobuf-net
    /// first needs to store such data, and serializing the object again writes those fields back
    /// out.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;

    /// <summary>
    /// Explicit IExtensible member, so it is reachable only through the interface; it passes the
    /// field by ref to Extensible.GetExtensionObject, which creates and assigns a store when
    /// createIfMissing is true and otherwise returns whatever is already there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

    /// <summary>
    /// Tag 1 as an unsigned varint; because it is required it is always written, so a club id of 0
    /// still costs two bytes: the key byte and a single zero value byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Cid
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__Cid; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__Cid = value; }
    }

    /// <summary>
    /// Required string tags 2–4 are written as length-prefixed UTF-8, so an empty name costs the
    /// key byte plus one zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
 
    public string Name
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__Name; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__Name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
 
    public string Desc
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__Desc; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__Desc = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"iconURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
 
    public string iconURL
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__iconURL; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__iconURL = value; }
    }

    /// <summary>
    /// The setters of maxMemberNum and memberNum assign whatever they are given and never compare
    /// the two counts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"maxMemberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
 
    public uint maxMemberNum
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__maxMemberNum; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__maxMemberNum = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
 
    public uint memberNum
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__memberNum; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__memberNum = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ownerUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
 
    public uint ownerUID
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__ownerUID; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__ownerUID = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
 
    public uint Area
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__Area; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__Area = value; }
    }

    /// <summary>
    /// Stored as a raw uint varint; this class applies no unit or conversion, so the meaning of the
    /// number is set by the code that fills it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
 
    public uint Time
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__Time; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__Time = value; }
    }
  
    /// <summary>
    /// Nested message under tag 11 kept in a reference field, so it has no ShouldSerialize/Reset
    /// pair: a null Setting is left out of the output, and after deserialization it stays null if
    /// the input carried no tag 11.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
 
    public PBClubSetting Setting
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__Setting; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__Setting = value; }
    }

    /// <summary>
    /// Tag 12 is required even though it follows the optional tag 11, so it is written even when it
    /// is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"matchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
 
    public uint matchCount
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return __pbn__matchCount; }
      [global::System.Diagnostics.DebuggerNonUserCode]
      set { __pbn__matchCount = value; }
    }
  
    /// <summary>
    /// First of the optional scalars (tags 13–24), which all follow one pattern: the getter turns
    /// an unset null into 0, the setter marks the field present for any value, ShouldSerialize*
    /// reports presence, and Reset* clears it. Example: assigning 0 makes the backing field 0
    /// rather than null, so tag 13 is written with value 0; after ResetmaxAdminNum the getter still
    /// returns 0 but nothing is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"maxAdminNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public uint maxAdminNum
    {
      get { return __pbn__maxAdminNum ?? default(uint);}
      set { __pbn__maxAdminNum = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by the ShouldSerialize-plus-member-name pattern, so renaming
    /// either the property or this method breaks the link and changes what is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializemaxAdminNum() { return __pbn__maxAdminNum != null; }
    /// <summary>
    /// After a reset the property still reads 0, so code that must tell "unset" from "zero" has to
    /// call ShouldSerializemaxAdminNum instead of comparing the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetmaxAdminNum() { __pbn__maxAdminNum = null; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"insurancePayMethod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public uint insurancePayMethod
    {
      get { return __pbn__insurancePayMethod ?? default(uint);}
      set { __pbn__insurancePayMethod = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeinsurancePayMethod() { return __pbn__insurancePayMethod != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetinsurancePayMethod() { __pbn__insurancePayMethod = null; }

    /// <summary>
    /// A ulong varint takes up to ten bytes; the largest value, 18446744073709551615, needs all ten
    /// plus the key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"insurancePayLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public ulong insurancePayLimit
    {
      get { return __pbn__insurancePayLimit ?? default(ulong);}
      set { __pbn__insurancePayLimit = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeinsurancePayLimit() { return __pbn__insurancePayLimit != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetinsurancePayLimit() { __pbn__insurancePayLimit = null; }

    /// <summary>
    /// Unsigned, so the getter can never report a negative balance; a balance absent from the input
    /// reads as 0, the same as a real zero balance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"clubBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public ulong clubBalance
    {
      get { return __pbn__clubBalance ?? default(ulong);}
      set { __pbn__clubBalance = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeclubBalance() { return __pbn__clubBalance != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetclubBalance() { __pbn__clubBalance = null; }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"myLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public uint myLevel
    {
      get { return __pbn__myLevel ?? default(uint);}
      set { __pbn__myLevel = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializemyLevel() { return __pbn__myLevel != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetmyLevel() { __pbn__myLevel = null; }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"renameFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public ulong renameFee
    {
      get { return __pbn__renameFee ?? default(ulong);}
      set { __pbn__renameFee = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializerenameFee() { return __pbn__renameFee != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetrenameFee() { __pbn__renameFee = null; }
  
    /// <summary>
    /// The two ratio fields and their min/max bounds (tags 19–24) are plain uints; the setters
    /// store any value and do not check that a ratio lies between its min and max.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"roomFeeRebateRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public uint roomFeeRebateRatio
    {
      get { return __pbn__roomFeeRebateRatio ?? default(uint);}
      set { __pbn__roomFeeRebateRatio = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeroomFeeRebateRatio() { return __pbn__roomFeeRebateRatio != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetroomFeeRebateRatio() { __pbn__roomFeeRebateRatio = null; }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"insuranceRebateRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public uint insuranceRebateRatio
    {
      get { return __pbn__insuranceRebateRatio ?? default(uint);}
      set { __pbn__insuranceRebateRatio = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeinsuranceRebateRatio() { return __pbn__insuranceRebateRatio != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetinsuranceRebateRatio() { __pbn__insuranceRebateRatio = null; }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"minRoomFeeRebateRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public uint minRoomFeeRebateRatio
    {
      get { return __pbn__minRoomFeeRebateRatio ?? default(uint);}
      set { __pbn__minRoomFeeRebateRatio = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeminRoomFeeRebateRatio() { return __pbn__minRoomFeeRebateRatio != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetminRoomFeeRebateRatio() { __pbn__minRoomFeeRebateRatio = null; }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"maxRoomFeeRebateRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public uint maxRoomFeeRebateRatio
    {
      get { return __pbn__maxRoomFeeRebateRatio ?? default(uint);}
      set { __pbn__maxRoomFeeRebateRatio = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializemaxRoomFeeRebateRatio() { return __pbn__maxRoomFeeRebateRatio != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetmaxRoomFeeRebateRatio() { __pbn__maxRoomFeeRebateRatio = null; }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"minInsuranceRebateRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public uint minInsuranceRebateRatio
    {
      get { return __pbn__minInsuranceRebateRatio ?? default(uint);}
      set { __pbn__minInsuranceRebateRatio = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeminInsuranceRebateRatio() { return __pbn__minInsuranceRebateRatio != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetminInsuranceRebateRatio() { __pbn__minInsuranceRebateRatio = null; }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"maxInsuranceRebateRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

    public uint maxInsuranceRebateRatio
    {
      get { return __pbn__maxInsuranceRebateRatio ?? default(uint);}
      set { __pbn__maxInsuranceRebateRatio = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializemaxInsuranceRebateRatio() { return __pbn__maxInsuranceRebateRatio != null; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetmaxInsuranceRebateRatio() { __pbn__maxInsuranceRebateRatio = null; }

    /// <summary>
    /// Backing fields for the required tags use non-nullable value types or plain string
    /// references, so they start at 0 or null and give no sign of whether the input carried them.
    /// </summary>
    private uint __pbn__Cid;
    private string __pbn__Name;
    private string __pbn__Desc;
    private string __pbn__iconURL;
    private uint __pbn__maxMemberNum;
    private uint __pbn__memberNum;
    private uint __pbn__ownerUID;
    private uint __pbn__Area;
    private uint __pbn__Time;
    private PBClubSetting __pbn__Setting;

    private uint __pbn__matchCount;
    /// <summary>
    /// Nullable backing fields for optional tags 13–24; null means unset and is exactly what the
    /// matching ShouldSerialize* method tests.
    /// </summary>
    private uint? __pbn__maxAdminNum;

    private uint? __pbn__insurancePayMethod;

    private ulong? __pbn__insurancePayLimit;

    private ulong? __pbn__clubBalance;

    private uint? __pbn__myLevel;

    private ulong? __pbn__renameFee;

    private uint? __pbn__roomFeeRebateRatio;

    private uint? __pbn__insuranceRebateRatio;

    private uint? __pbn__minRoomFeeRebateRatio;

    private uint? __pbn__maxRoomFeeRebateRatio;

    private uint? __pbn__minInsuranceRebateRatio;

    private uint? __pbn__maxInsuranceRebateRatio;
  }

}
