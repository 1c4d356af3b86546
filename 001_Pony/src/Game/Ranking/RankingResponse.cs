/*
 * Answers a ranking query as a protobuf-net message: three required integers and a repeated list
 * of PlayerRank entries. The list is built in the constructor and exposed read-only, so incoming
 * items are appended to it rather than replacing it.
 */
using ProtoBuf;
using Rankings;
using System.Collections.Generic;

namespace Game.Ranking
{
	[ProtoContract]
	internal class RankingResponse : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public int Show
		{
			get
			{
				return this.show;
			}
			set
			{
				this.show = value;
			}
		}

		[ProtoMember(2, Name = "rankPlayer")]
		public List<PlayerRank> RankPlayer
		{
			get
			{
				return this.rankPlayer;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int NowRankNo
		{
			get
			{
				return this.nowRankNo;
			}
			set
			{
				this.nowRankNo = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int NowTime
		{
			get
			{
				return this.nowTime;
			}
			set
			{
				this.nowTime = value;
			}
		}

		public RankingResponse()
		{
			// Without this, RankPlayer would return null, because the readonly field cannot be
			// assigned anywhere else.
			this.rankPlayer = new List<PlayerRank>();
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int show;

		private readonly List<PlayerRank> rankPlayer;

		private int nowRankNo;

		private int nowTime;
	}
}
