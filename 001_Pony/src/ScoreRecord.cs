/*
 * Protobuf-net contract holding six values at fields 1 to 6: round, points, a 64-bit bonus, rank,
 * level and player name. Unlike the other messages here, it does not implement IExtensible, so any
 * fields it does not declare are dropped on read.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

[ProtoContract]
internal class ScoreRecord
{
    private int round;

    private int points;

    private long bonus;

    private int rank;

    private int level;

    private string playerName;

    /// <summary>
    /// No member is marked IsRequired, so protobuf-net omits zero values; an omitted field still
    /// reads back as zero.
    /// </summary>
    [ProtoMember(1)]
    public int Round
    {
        // NoInlining keeps every accessor a real method call to the JIT; behaviour is unchanged,
        // and each accessor just reads or writes its field.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return round;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            round = value;
        }
    }

    [ProtoMember(2)]
    public int Points
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return points;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            points = value;
        }
    }

    [ProtoMember(3)]
    public long Bonus
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return bonus;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            bonus = value;
        }
    }

    [ProtoMember(4)]
    public int Rank
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return rank;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            rank = value;
        }
    }

    [ProtoMember(5)]
    public int Level
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return level;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            level = value;
        }
    }

    /// <summary>
    /// A null name is not written, so the property reads back as null.
    /// </summary>
    [ProtoMember(6)]
    public string PlayerName
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return playerName;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            playerName = value;
        }
    }
}
