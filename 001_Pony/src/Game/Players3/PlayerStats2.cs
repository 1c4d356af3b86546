/*
 * Carries a player's statistics as a protobuf-net message: scores, playtime, win, loss and draw
 * counts, coins, level, rank, kill, death and assist counts, a timestamp and a list of bonus
 * entries. Fields 1 to 10 and 12 to 15 are required scalars, so each is written on every
 * serialization. Field 11 is the only repeated member and the only one without a setter. The class
 * has no logic of its own: callers and the serializer set and read the values directly.
 */
using ProtoBuf;
using System.Collections.Generic;


using ProtoBuf;
using System.Runtime.CompilerServices;
using BonusData;

namespace Game.Players3
{
    [ProtoContract()]
    internal class PlayerStats2 : IExtensible
    {
        /// <summary>
        /// Stores unrecognized fields from incoming data so that a later write-back does not drop
        /// them; GetExtensionObject creates it on first use.
        /// </summary>
        private IExtension extensionObject;

		    /// <summary>
		    /// Long fields use plain varints: a non-negative value under 128 takes one byte after
		    /// its key, while any negative value takes ten.
		    /// </summary>
		    private long totalScore;
		    [ProtoMember(1, IsRequired = true)]
    		  public long TotalScore
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return totalScore; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { totalScore = value; }
		    }

		    private long bestScore;
		    [ProtoMember(2, IsRequired = true)]
    		  public long BestScore
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return bestScore; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { bestScore = value; }
		    }

		    private long playtime;
		    [ProtoMember(3, IsRequired = true)]
    		  public long Playtime
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return playtime; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { playtime = value; }
		    }

		    /// <summary>
		    /// Wins, Losses and Draws are independent counters; nothing here ties them to each
		    /// other or to TotalScore.
		    /// </summary>
		    private int wins;
		    [ProtoMember(4, IsRequired = true)]
    		  public int Wins
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return wins; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { wins = value; }
		    }

		    private int losses;
		    [ProtoMember(5, IsRequired = true)]
    		  public int Losses
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return losses; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { losses = value; }
		    }

		    private int draws;
		    [ProtoMember(6, IsRequired = true)]
    		  public int Draws
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return draws; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { draws = value; }
		    }

		    private int streak;
		    [ProtoMember(7, IsRequired = true)]
    		  public int Streak
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return streak; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { streak = value; }
		    }

		    private long coins;
		    [ProtoMember(8, IsRequired = true)]
    		  public long Coins
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return coins; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { coins = value; }
		    }

		    private int level;
		    [ProtoMember(9, IsRequired = true)]
    		  public int Level
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return level; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { level = value; }
		    }

		    private int rank;
		    [ProtoMember(10, IsRequired = true)]
    		  public int Rank
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return rank; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { rank = value; }
		    }

		    /// <summary>
		    /// Readonly and created with the object, so BonusEntries is never null. Deserialization
		    /// adds items to this existing list rather than replacing it, so merging into a reused
		    /// instance adds to the entries already present.
		    /// </summary>
		    private readonly List<BonusItem> bonusEntries = new List<BonusItem>();
		    /// <summary>
		    /// The Name only labels the field in generated schemas. On the wire it is field 11,
		    /// with key (11 &lt;&lt; 3) | 2 = 0x5A before each item, and an empty list writes
		    /// nothing.
		    /// </summary>
		    [ProtoMember(11, Name=@"bonusInfo")]
    		  public List<BonusItem> BonusEntries
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return bonusEntries; }
		    }
		  

		    private int kills;
		    [ProtoMember(12, IsRequired = true)]
    		  public int Kills
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return kills; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { kills = value; }
		    }

		    private int deaths;
		    [ProtoMember(13, IsRequired = true)]
    		  public int Deaths
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return deaths; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { deaths = value; }
		    }

		    private int assists;
		    [ProtoMember(14, IsRequired = true)]
    		  public int Assists
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return assists; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { assists = value; }
		    }

		    private long timestamp;
		    /// <summary>
		    /// Field 15 is the last number that fits a one-byte key: (15 &lt;&lt; 3) | 0 = 0x78. A
		    /// member added at 16 or above needs two key bytes.
		    /// </summary>
		    [ProtoMember(15, IsRequired = true)]
    		  public long Timestamp
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return timestamp; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { timestamp = value; }
		    }

		    [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
