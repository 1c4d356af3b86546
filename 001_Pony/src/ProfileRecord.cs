using ProtoBuf;
using System.Runtime.CompilerServices;
using NfLmOexLJxpagEfpdIv;
using TableStatuses;

/// <summary>
/// Tags 1 to 13 all fit in a one-byte field key. A member added with a tag of 16 or higher needs a
/// two-byte key.
/// </summary>
[ProtoContract]
internal class ProfileRecord
{
    private int score;

    private string nickname;

    /// <summary>
    /// Each reference-typed member below is written as a nested message under its tag. A null
    /// member is skipped, and it stays null after reading.
    /// </summary>
    private Models.Profiles.ProfileData avatar;

    private Models.People.PersonGroup theme;

    private Messages3.ProtocolMessage region;

    private Game.Lobby.RoomDescription badge;

    private Frame stats;

    private RoomProtocol2.RoomInfo inventory;

    private App.Regions.RegionRecord tier;

    private int rank;

    private Alignment wallet;

    private App.Rooms.RoomInfo achievements;

    private App.Lobby.RoomListPage friends;

    /// <summary>
    /// Score and Rank read back as 0 when absent, so 0 cannot be told apart from "not sent".
    /// </summary>
    [ProtoMember(1)]
    public int Score
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return score;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            score = value;
        }
    }

    /// <summary>
    /// A null Nickname is not written. An empty string is written and reads back as empty.
    /// </summary>
    [ProtoMember(2)]
    public string Nickname
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return nickname;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nickname = value;
        }
    }

    [ProtoMember(3)]
    public Models.Profiles.ProfileData Avatar
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return avatar;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            avatar = value;
        }
    }

    [ProtoMember(4)]
    public Models.People.PersonGroup Theme
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return theme;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            theme = value;
        }
    }

    [ProtoMember(5)]
    public Messages3.ProtocolMessage Region
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return region;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            region = value;
        }
    }

    [ProtoMember(6)]
    public Game.Lobby.RoomDescription Badge
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return badge;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            badge = value;
        }
    }

    [ProtoMember(7)]
    public Frame Stats
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return stats;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            stats = value;
        }
    }

    [ProtoMember(8)]
    public RoomProtocol2.RoomInfo Inventory
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return inventory;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            inventory = value;
        }
    }

    [ProtoMember(9)]
    public App.Regions.RegionRecord Tier
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return tier;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            tier = value;
        }
    }

    /// <summary>
    /// Rank sits at tag 10 between nested members. Its position in the class does not matter, but
    /// its tag number does.
    /// </summary>
    [ProtoMember(10)]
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

    [ProtoMember(11)]
    public Alignment Wallet
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return wallet;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            wallet = value;
        }
    }

    [ProtoMember(12)]
    public App.Rooms.RoomInfo Achievements
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return achievements;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            achievements = value;
        }
    }

    [ProtoMember(13)]
    public App.Lobby.RoomListPage Friends
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return friends;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            friends = value;
        }
    }
}
