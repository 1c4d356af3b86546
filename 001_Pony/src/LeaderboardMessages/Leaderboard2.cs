/*
 * Protobuf message for a leaderboard: a repeated list of RankEntry rows, a required tips string,
 * and an optional rank size that reads as 50 when unset.
 */
using ProtoBuf;
using RankEntries2;
using System.Collections.Generic;
using System.ComponentModel;

namespace LeaderboardMessages
{
	[ProtoContract()]
	internal class Leaderboard2 : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Created once in the constructor and never replaced; the property has no setter, so
		/// entries are added to this same list.
		/// </summary>
		private readonly List<RankEntry> rankEntries;

		private string tips;

		private int? rankSize;

		public Leaderboard2()
		{
			rankEntries = new List<RankEntry>();
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "rank")]
		public List<RankEntry> RankEntries
		{
			get
			{
				return rankEntries;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "tips")]
		public string Tips
		{
			get
			{
				return tips;
			}
			set
			{
				tips = value;
			}
		}

		[ProtoMember(3, IsRequired = false)]
		[DefaultValue(50)]
		public int RankSize
		{
			get
			{
				// Unset reads as 50, matching DefaultValue; for example, after ResetRankSize the
				// getter returns 50, while assigning 50 still marks the value as set.
				int? size = rankSize;
				if (!size.HasValue)
				{
					return 50;
				}
				return size.GetValueOrDefault();
			}
			set
			{
				rankSize = value;
			}
		}

		/// <summary>
		/// True only after a value has been assigned, even 50; false after ResetRankSize.
		/// </summary>
		public bool ShouldSerializerankSize()
		{
			return rankSize.HasValue;
		}

		public void ResetRankSize()
		{
			rankSize = null;
		}
	}
}
