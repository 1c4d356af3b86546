/*
 * A protobuf-net contract for one bet line: an int seat plus two double values, Amount and Stake,
 * serialized under tags 1, 3 and 4.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Bets2
{
  [ProtoContract]
  internal class BetEntry
  {
    private int seat;
    private double amount;
    private double stake;

    [ProtoMember(1)]
    public int Seat
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.seat;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.seat = value;
    }

    /// <summary>
    /// Amount and Stake are separate doubles, and nothing here ties one to the other or to the
    /// seat.
    /// </summary>
    [ProtoMember(3)]
    public double Amount
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.amount;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.amount = value;
    }

    [ProtoMember(4)]
    public double Stake
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.stake;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.stake = value;
    }
  }
}
