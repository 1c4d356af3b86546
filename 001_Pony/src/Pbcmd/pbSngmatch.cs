/*
 * Defines three protobuf-net contracts. The first is a notice with two optional amounts. The
 * second is a record with optional chips and points. The third is a summary with required
 * settings, a repeated list of those records, a repeated uint array and two optional totals.
 * PBNotifySNGMatchOver nests PBSNGPrize under tag 4, so each list entry is written as its own
 * embedded message. Optional scalars keep nullable backing fields, checked through
 * ShouldSerializeX and cleared through ResetX, while required scalars are plain fields written
 * every time.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd
{
    [global::ProtoBuf.ProtoContract()]
    public class PBNotifyMatchOverDeposit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both start null. Each getter returns 0 until a value is assigned, and only assigned members
    /// reach the wire.
    /// </summary>
    private ulong? _buyDeposit;
    private long? _deposit;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    /// <summary>
    /// TwosComplement on a ulong is a plain varint, so small values take one byte and the largest
    /// take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buyDeposit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong buyDeposit
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _buyDeposit.GetValueOrDefault(); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _buyDeposit = value; }
    }

    /// <summary>
    /// Returns true after any assignment, 0 included. ResetbuyDeposit makes it false again, so tag
    /// 1 is left out.
    /// </summary>
    public bool ShouldSerializebuyDeposit() { return _buyDeposit.HasValue; }
    public void ResetbuyDeposit() { _buyDeposit = null; }

    /// <summary>
    /// The signed long uses TwosComplement rather than ZigZag, so a negative value such as -1 is
    /// encoded as a ten-byte varint. A small positive value stays short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deposit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Deposit
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _deposit.GetValueOrDefault(); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _deposit = value; }
    }

    public bool ShouldSerializeDeposit() { return _deposit.HasValue; }
    public void ResetDeposit() { _deposit = null; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PBNotifyMatchOverDeposit()
    {
    }
  }

[global::ProtoBuf.ProtoContract()]
public class PBSNGPrize : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same nullable pattern as the notice above. For example, winChips = 0 still sends tag 1,
    /// while ResetwinChips leaves it out.
    /// </summary>
    private ulong? _winChips;
    private ulong? _point;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winChips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong winChips
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _winChips.GetValueOrDefault(); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _winChips = value; }
    }

    public bool ShouldSerializewinChips() { return _winChips.HasValue; }
    public void ResetwinChips() { _winChips = null; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Point
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _point.GetValueOrDefault(); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _point = value; }
    }

    public bool ShouldSerializePoint() { return _point.HasValue; }
    public void ResetPoint() { _point = null; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PBSNGPrize()
    {
    }
  }
[global::ProtoBuf.ProtoContract()]
public class PBNotifySNGMatchOver : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PBNotifySNGMatchOver()
    {
    }

    /// <summary>
    /// Tags 1 to 3 are required, so protobuf-net writes them even when they hold 0.
    /// </summary>
    ulong _startChips;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"startChips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong startChips
    {
      get { return _startChips; }
      set { _startChips = value; }
    }
    uint _raiseBlindGap;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"raiseBlindGap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint raiseBlindGap
    {
      get { return _raiseBlindGap; }
      set { _raiseBlindGap = value; }
    }
    uint _TotalDuration;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TotalDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint TotalDuration
    {
      get { return _TotalDuration; }
      set { _TotalDuration = value; }
    }
    /// <summary>
    /// Read-only with no setter, so protobuf-net fills this existing list by adding one PBSNGPrize
    /// per tag-4 entry. Merging into an instance that already holds entries appends after them.
    /// </summary>
    private readonly List<PBSNGPrize> _prizeList = new List<PBSNGPrize>();
    [global::ProtoBuf.ProtoMember(4, Name=@"prizeList")]
    public List<PBSNGPrize> prizeLists
    {
      get { return _prizeList; }
    }

    /// <summary>
    /// Not marked packed, so each element goes out as its own tag-5 varint. If the array is null,
    /// no tag-5 entries are written.
    /// </summary>
    private uint[] _playerRank;
    [global::ProtoBuf.ProtoMember(5, Name=@"playerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] playerRanks
    {
      get { return _playerRank; }
      set { _playerRank = value; }
    }
    /// <summary>
    /// totalHand and sngRegisterFee follow the nullable pattern at tags 6 and 7. The getters read 0
    /// when unset, and the matching ShouldSerialize method decides whether each is written.
    /// </summary>
    uint? _totalHand;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalHand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint totalHand
    {
      get { return _totalHand.GetValueOrDefault(); }
      set { _totalHand = value; }
    }
    public bool ShouldSerializetotalHand() { return _totalHand.HasValue; }
    public void ResettotalHand() { _totalHand = null; }

    ulong? _sngRegisterFee;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sngRegisterFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong sngRegisterFee
    {
      get { return _sngRegisterFee.GetValueOrDefault(); }
      set { _sngRegisterFee = value; }
    }
    /// <summary>
    /// Returns true once sngRegisterFee has been assigned, even to 0. ResetsngRegisterFee clears it
    /// so that tag 7 is omitted.
    /// </summary>
    public bool ShouldSerializesngRegisterFee() { return _sngRegisterFee.HasValue; }
    public void ResetsngRegisterFee() { _sngRegisterFee = null; }

  }
}
