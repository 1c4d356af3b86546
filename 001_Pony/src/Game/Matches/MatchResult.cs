/*
 * Describes one match outcome as a protobuf-net message: an integer id and duration, plus nested
 * PlayerStats2, Leaderboard2 and ProfileRecord messages, each under a fixed field number. Every
 * member is marked required, so protobuf-net writes each one on every serialization, even when it
 * holds its default value.
 */
using ProtoBuf;


using ProtoBuf;
using System.Runtime.CompilerServices;
using Game.Players3;
using Game.Rankings;
using ProfileModels;

namespace Game.Matches
{
    [ProtoContract()]
    internal class MatchResult : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that match no member here, so writing the object back
        /// out keeps them; it stays null until GetExtensionObject is called with createIfMissing
        /// set.
        /// </summary>
        private IExtension extensionObject;

		    private int matchId;
		    [ProtoMember(1, IsRequired = true)]
    		  public int MatchId
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return matchId; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { matchId = value; }
		    }

		    private PlayerStats2 stats;
		    /// <summary>
		    /// Nested messages are length-delimited, so this field starts with key byte (2 &lt;&lt;
		    /// 3) | 2 = 0x12.
		    /// </summary>
		    [ProtoMember(2, IsRequired = true)]
    		  public PlayerStats2 Stats
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return stats; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { stats = value; }
		    }

		    private Leaderboard2 rankings;
		    [ProtoMember(3, IsRequired = true)]
    		  public Leaderboard2 Rankings
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return rankings; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { rankings = value; }
		    }

		    private ProfileRecord reward;
		    [ProtoMember(4, IsRequired = true)]
    		  public ProfileRecord Reward
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return reward; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { reward = value; }
		    }

		    private int duration;
		    [ProtoMember(5, IsRequired = true)]
    		  public int Duration
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return duration; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { duration = value; }
		    }

		    [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
