/*
 * Defines a protobuf-net message with six optional fields. Each field is kept in a nullable
 * backing field, so the message can tell "never set" apart from "set to zero". Each public
 * property reads that field and returns zero when it is null. The matching ShouldSerialize method
 * reports whether the field has a value, and the matching Reset method clears it. Wire fields the
 * contract doesn't list are kept in a separate extension object, so they survive being read and
 * written again.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class PlayerClubWinningsDetail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields whose numbers match none of the ProtoMember numbers below.
    /// Extensible.GetExtensionObject creates it on first request only when createIfMissing is true,
    /// and otherwise may leave it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Wire field 1. The getter can't tell an absent club from club 0; use ShouldSerializeClubId
    /// for that.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return clubId.GetValueOrDefault(); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { clubId = value; }
    }
    /// <summary>
    /// Null means the field was not read or was cleared. Any assigned value, zero included, makes
    /// it non-null.
    /// </summary>
    private int? clubId;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() => clubId != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId() => clubId = null;

    /// <summary>
    /// Wire field 2, held unsigned. It follows the same nullable, ShouldSerialize and Reset pattern
    /// as ClubId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"time")]
    public ulong Time
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return time.GetValueOrDefault(); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { time = value; }
    }
    private ulong? time;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTime() => time != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTime() => time = null;

    /// <summary>
    /// Wire field 3, a signed long, so negative amounts can be stored. Its presence is tracked the
    /// same way as the fields above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"buyin")]
    public long Buyin
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return buyin.GetValueOrDefault(); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { buyin = value; }
    }
    private long? buyin;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBuyin() => buyin != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBuyin() => buyin = null;

    /// <summary>
    /// Fields 4 to 6 also declare a default of 0. Their getters use ?? default(long), which returns
    /// the same 0 as GetValueOrDefault. Presence is still decided by whether the backing field is
    /// null, not by comparing the value with the default.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(4, Name = @"withdraw")]
    public long Withdraw
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return withdraw ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { withdraw = value; }
    }
    /// <summary>
    /// Stays null until Withdraw is assigned or the field is read from the wire.
    /// </summary>
    private long? withdraw;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeWithdraw() => withdraw != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetWithdraw() => withdraw = null;

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(5, Name = @"winnings")]
    public long Winnings
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return winnings ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { winnings = value; }
    }
    private long? winnings;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeWinnings() => winnings != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetWinnings() => winnings = null;

    /// <summary>
    /// Wire field 6, the last listed member. Field numbers above 6 fall to the extension object.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(6, Name = @"jackpot")]
    public long Jackpot
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return jackpot ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { jackpot = value; }
    }
    private long? jackpot;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeJackpot() => jackpot != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetJackpot() => jackpot = null;
  }

}
