/*
 * Models a ranking table as a protobuf-net message: a repeated list of PlayerRank entries at field
 * 1 and a required IsFinal flag at field 2.
 */
using ProtoBuf;
using System.Collections.Generic;


using System.Runtime.CompilerServices;
using Rankings;

namespace Game.Rankings{
[ProtoContract()]
internal class Leaderboard2 : IExtensible
{
private IExtension extensionObject;
		    /// <summary>
		    /// Never null and has no setter; deserialization fills it in place, adding one item per
		    /// rankPlayer entry read.
		    /// </summary>
		    private readonly List<PlayerRank> players = new List<PlayerRank>();
      [ProtoMember(1, Name=@"rankPlayer")]
    		  public List<PlayerRank> Players
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]

			    get {return players;}
			}
					private bool isFinal;
		    [ProtoMember(2, IsRequired = true)]
    		  public bool IsFinal
		    {
		      [MethodImpl(MethodImplOptions.NoInlining)]

          get { return isFinal; }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set { isFinal = value; }
		    }
	[MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}}
