/*
 * Declares a protobuf message holding a route id, a repeated list of Rankings.PlayerRank entries
 * under tag 2, and a required final flag at tag 3.
 */
namespace Ranking
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract()]
	internal class RankingSnapshot : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _routeId;
		[ProtoMember(1, IsRequired = true)]
		public int routeId
		{
			get { return _routeId; }
			set { _routeId = value; }
		}
		/// <summary>
		/// Never null; deserializing adds received PlayerRank entries to this same list.
		/// </summary>
		private readonly List<Rankings.PlayerRank> _rankPlayer = new List<Rankings.PlayerRank>();
		[ProtoMember(2, Name=@"rankPlayer")]
		public List<Rankings.PlayerRank> Players
		{
			get { return _rankPlayer; }
		}
  
		private bool _home;
		[ProtoMember(3, IsRequired = true)]
		public bool IsFinal
		{
			get { return _home; }
			set { _home = value; }
		}
	}
}
