/*
 * Defines protobuf-net wire contracts for two player statistics exchanges. The first is a request
 * carrying a player id, game kind and sub kind. The second is a reply with that player's balances,
 * score and career stats, and a third message is a reply carrying only career stats. Each scalar
 * is held in a nullable field so an unset value and an explicit zero stay distinct. Getters hide
 * the null behind a default, ShouldSerialize methods let the serializer skip unset fields, and
 * Reset methods make a field unset again.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class GetPlayerLobbyMttStatsS2C : IExtensible
	{
		/// <summary>
		/// Holds wire fields this contract does not declare; it is created lazily through
		/// Extensible.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means never set; the getter then reports 0, so only ShouldSerializeUid tells
		/// absence from a real zero.
		/// </summary>
		private long? uid;

		private long? chips;

		private long? diamond;

		private long? score;

		private CareerStats stats;

		[ProtoMember(1, Name = "uid")]
		public long Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uid ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uid = value;
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its name pattern and writes field 1 only when it
		/// returns true; assigning 0 to Uid still makes it present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return uid.HasValue;
		}

		/// <summary>
		/// Afterwards Uid reads 0 and field 1 is left out of the next write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			uid = null;
		}

		/// <summary>
		/// The DefaultValue of 0 matches what the getter returns while chips is null.
		/// </summary>
		[ProtoMember(2, Name = "chips")]
		[DefaultValue(0)]
		public long Chips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return chips ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				chips = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips()
		{
			return chips.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChips()
		{
			chips = null;
		}

		[DefaultValue(0)]
		[ProtoMember(3, Name = "diamond")]
		public long Diamond
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return diamond ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				diamond = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDiamond()
		{
			return diamond.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDiamond()
		{
			diamond = null;
		}

		[DefaultValue(0)]
		[ProtoMember(4, Name = "score")]
		public long Score
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return score ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				score = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeScore()
		{
			return score.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetScore()
		{
			score = null;
		}

		/// <summary>
		/// A reference with no presence flag or Reset method; it is null until assigned or read, so
		/// callers check it before use.
		/// </summary>
		[ProtoMember(5, Name = "stats")]
		public CareerStats Stats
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

		/// <summary>
		/// Passes the field by ref so the helper can create and store the extension on first demand
		/// when createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract]
	public class GetPlayerLobbyMttStatsC2S : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Uses the same presence scheme as the reply: null here makes Uid read 0 and omits field
		/// 1.
		/// </summary>
		private long? uid;

		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		[ProtoMember(1, Name = "uid")]
		public long Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uid ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uid = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return uid.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			uid = null;
		}

		/// <summary>
		/// While unset, the getter answers NlhGame, the same value named in DefaultValue, so a
		/// request without field 2 reads as that kind.
		/// </summary>
		[ProtoMember(2, Name = "game_kind")]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gameKind ?? CardGameKind.NlhGame;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameKind()
		{
			return gameKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameKind()
		{
			gameKind = null;
		}

		/// <summary>
		/// Likewise, an unset sub kind reads as CardGameSubKindNormal.
		/// </summary>
		[ProtoMember(3, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gameSubKind ?? CardGameSubKind.CardGameSubKindNormal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameSubKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameSubKind()
		{
			return gameSubKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameSubKind()
		{
			gameSubKind = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract]
	public class GetPlayerCareerStatsS2C : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The only payload of this reply; it stays null until assigned or read.
		/// </summary>
		private CareerStats stats;

		[ProtoMember(1, Name = "stats")]
		public CareerStats Stats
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
