/*
 * A protobuf-net message for a table snapshot: room id, bet count, finished flag, lists of pot
 * results and per-player gains, plus optional config, options and a JSON string. The two lists are
 * created in the constructor and exposed without setters, so deserialization and callers add to
 * them in place. Field numbers jump from 4 to 7, so incoming fields 5 and 6 land in the extension
 * object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace GameMessages.TableState
{
	[ProtoContract]
	internal class TableState2 : global::ProtoBuf.IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int BetCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return betCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				betCount = value;
			}
		}

		[ProtoMember(3, Name = "pots")]
		public List<global::PotResult> Pots
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pots;
			}
		}

		[ProtoMember(4, Name = "playerGainsInfo")]
		public List<global::GameMessages.PlayerGains.PlayerGains2> PlayerGainsInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return playerGainsInfo;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public bool IsFinished
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isFinished;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isFinished = value;
			}
		}

		/// <summary>
		/// Config and Options are optional nested messages. They start out null and are not written
		/// until they are assigned.
		/// </summary>
		[ProtoMember(8)]
		public global::PokerTable.Cards.CardListMessage Config
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return config;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				config = value;
			}
		}

		[ProtoMember(9)]
		public global::BetRecord Options
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return options;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				options = value;
			}
		}

		[ProtoMember(10)]
		[DefaultValue("")]
		public string KillEffectJson
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A null backing field reads as an empty string, so callers never see null here.
				// ShouldSerializekillEffectJson is the way to tell an unset value from an empty
				// one.
				return killEffectJson ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				killEffectJson = value;
			}
		}

		/// <summary>
		/// True once a non-null value has been assigned, including an empty string. It is false on
		/// a new instance and after ResetKillEffectJson.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializekillEffectJson()
		{
			return killEffectJson != null;
		}

		/// <summary>
		/// Returns the string to its unset state, so the getter reads as empty and the presence
		/// check reports false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetKillEffectJson()
		{
			killEffectJson = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableState2()
		{
			pots = new List<global::PotResult>();
			playerGainsInfo = new List<global::GameMessages.PlayerGains.PlayerGains2>();
		}

		private IExtension extensionObject;

		private int roomId;

		private int betCount;

		private readonly List<global::PotResult> pots;

		private readonly List<global::GameMessages.PlayerGains.PlayerGains2> playerGainsInfo;

		private bool isFinished;

		private global::PokerTable.Cards.CardListMessage config;

		private global::BetRecord options;

		private string killEffectJson;
	}
}
