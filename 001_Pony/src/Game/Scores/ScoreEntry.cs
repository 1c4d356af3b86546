/*
 * Pairs an integer score with a rank in a protobuf-net message, both required, at fields 1 and 2.
 */
using ProtoBuf;


using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Game.Scores
{
    [ProtoContract()]
    internal class ScoreEntry : IExtensible
    {
        private IExtension extensionObject;

		    /// <summary>
		    /// For Score 300 and Rank 2 the encoding is 08 AC 02 10 02: key 0x08, then 300 as the
		    /// two-byte varint AC 02, then key 0x10 and the value 2.
		    /// </summary>
		    private int score;
		    [ProtoMember(1, IsRequired = true)]
    		  public int Score
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return score; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { score = value; }
		    }

		    private int rank;
		    [ProtoMember(2, IsRequired = true)]
    		  public int Rank
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]
		      get { return rank; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { rank = value; }
		    }

            [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
