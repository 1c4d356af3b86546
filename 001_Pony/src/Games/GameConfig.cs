/*
 * Carries a game's settings as a protobuf-net message: jackpot, small and big blind amounts, a
 * straddle flag, level, round, a list of payout entries, an enabled flag and an optional game type
 * string. Tags 1 to 6 and 8 are marked required, so they are written even when they hold zero or
 * false. The payout list and the game type are optional. Unknown fields met while reading are kept
 * in the extension object.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Payouts;

namespace Games
{
	[ProtoContract]
	internal class GameConfig : IExtensible
	{
		private IExtension extensionObject;

		private long jackpot;

		private long smallBlind;

		private long bigBlind;

		private bool straddle;

		private int level;

		private int round;

		/// <summary>
		/// The constructor creates this list once and nothing replaces it, so Payouts is never
		/// null. Because the property has no setter, entries are added to this same list in place.
		/// </summary>
		private readonly List<Payout2> payouts;

		private bool enabled;

		private string gameType;

		/// <summary>
		/// Creates the store for unrecognised fields only when createIfMissing is true. Otherwise
		/// the field can stay null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "jackpot", IsRequired = true)]
		public long Jackpot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return jackpot;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				jackpot = value;
			}
		}

		[ProtoMember(2, Name = "sb", IsRequired = true)]
		public long SmallBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return smallBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				smallBlind = value;
			}
		}

		[ProtoMember(3, Name = "bb", IsRequired = true)]
		public long BigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bigBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bigBlind = value;
			}
		}

		[ProtoMember(4, Name = "straddle", IsRequired = true)]
		public bool Straddle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return straddle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				straddle = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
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

		[ProtoMember(6, IsRequired = true)]
		public int Round
		{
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

		[ProtoMember(7)]
		public List<Payout2> Payouts
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return payouts;
			}
		}

		[ProtoMember(8, Name = "enable", IsRequired = true)]
		public bool Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return enabled;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				enabled = value;
			}
		}

		/// <summary>
		/// The getter turns an unset value into an empty string, which matches the declared
		/// default.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(100)]
		public string GameType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gameType ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameType = value;
			}
		}

		/// <summary>
		/// Returns true only when a value has been assigned, and that includes an explicit empty
		/// string. After ResetGameType it returns false, while GameType still reads as an empty
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializegameType()
		{
			return gameType != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameType()
		{
			gameType = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GameConfig()
		{
			payouts = new List<Payout2>();
		}
	}
}
