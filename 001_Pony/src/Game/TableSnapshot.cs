/*
 * Captures a table's state as a protobuf-net message derived from Common4.MessageBase. Hand id,
 * player count, dealer seat, round, step, pot and timestamp are scalars, and an array of BetEntry
 * records is serialized as a repeated field under tag 4. Tags 1 to 8 map one-to-one onto the
 * properties in declaration order.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Game
{
  [ProtoContract]
  internal class TableSnapshot : Common4.MessageBase
  {
    private uint handId;
    private int playerCount;
    private int dealerSeat;
    private Bets2.BetEntry[] bets;
    private int round;
    private int step;
    private double pot;
    private long timestamp;

    [ProtoMember(1)]
    public uint HandId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.handId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.handId = value;
    }

    [ProtoMember(2)]
    public int PlayerCount
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.playerCount;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.playerCount = value;
    }

    [ProtoMember(3)]
    public int DealerSeat
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.dealerSeat;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.dealerSeat = value;
    }

    /// <summary>
    /// Returns the stored array itself rather than a copy, so callers that change its elements
    /// change the snapshot. The field may be null or empty, and nothing checks that its length
    /// matches PlayerCount.
    /// </summary>
    [ProtoMember(4)]
    public Bets2.BetEntry[] Bets
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.bets;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.bets = value;
    }

    [ProtoMember(5)]
    public int Round
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.round;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.round = value;
    }

    [ProtoMember(6)]
    public int Step
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.step;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.step = value;
    }

    [ProtoMember(7)]
    public double Pot
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.pot;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.pot = value;
    }

    /// <summary>
    /// Stored as a 64-bit signed integer, and the code attaches no unit or epoch to it.
    /// </summary>
    [ProtoMember(8)]
    public long Timestamp
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.timestamp;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.timestamp = value;
    }
  }
}
