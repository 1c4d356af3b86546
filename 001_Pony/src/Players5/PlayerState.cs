/*
 * Holds one player's state as a protobuf-net message derived from Common4.MessageBase, with eleven
 * properties mapped to tags 1 through 11 in declaration order. Counts and ranks use integer types,
 * while bet, raise, ante, equity and odds are single-precision floats, so those values carry float
 * rounding.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Players5
{
  [ProtoContract]
  internal class PlayerState : Common4.MessageBase
  {
    private int seat;
    private uint chips;
    private int mode;
    private float bet;
    private float raise;
    private float ante;
    private int position;
    private float equity;
    private float odds;
    private uint handRank;
    private int score;

    [ProtoMember(1)]
    public int Seat
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.seat;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.seat = value;
    }

    /// <summary>
    /// Chips is unsigned, so it cannot hold a negative balance. Subtracting past zero in unchecked
    /// uint arithmetic wraps to a large value, for example 5 minus 10 gives 4294967291.
    /// </summary>
    [ProtoMember(2)]
    public uint Chips
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.chips;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.chips = value;
    }

    /// <summary>
    /// Mode is a raw int, and no enum or range check here limits which values are stored or
    /// serialized.
    /// </summary>
    [ProtoMember(3)]
    public int Mode
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.mode;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.mode = value;
    }

    [ProtoMember(4)]
    public float Bet
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.bet;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.bet = value;
    }

    [ProtoMember(5)]
    public float Raise
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.raise;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.raise = value;
    }

    [ProtoMember(6)]
    public float Ante
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.ante;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.ante = value;
    }

    [ProtoMember(7)]
    public int Position
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.position;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.position = value;
    }

    [ProtoMember(8)]
    public float Equity
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.equity;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.equity = value;
    }

    [ProtoMember(9)]
    public float Odds
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.odds;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.odds = value;
    }

    [ProtoMember(10)]
    public uint HandRank
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.handRank;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.handRank = value;
    }

    /// <summary>
    /// Score is a signed int while HandRank is unsigned, and each is stored as given with no link
    /// between them.
    /// </summary>
    [ProtoMember(11)]
    public int Score
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.score;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.score = value;
    }
  }
}
