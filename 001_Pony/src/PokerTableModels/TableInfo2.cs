/*
 * Holds one poker table's state as plain fields behind get/set pairs. The state covers identity
 * (number, room name, window handle), game kind and type, seat count, blinds, ante, straddle, two
 * wager lists and a seat message list. Setters store values as given with no validation. The only
 * derived answers are the two game-kind checks and the formatted description.
 */
using System.Collections.Generic;
using HandHistories.Objects.GameDescription;
using Pony;
using PonyMessages;
using Records2;

namespace PokerTableModels
{
	internal class TableInfo2
	{
		public int GetTableNumber()
		{
			return tableNumber;
		}

		public void SetTableNumber(int a)
		{
			tableNumber = a;
		}

		public CardGameKind GetGameKind()
		{
			return gameKind;
		}

		public void SetGameKind(CardGameKind a)
		{
			gameKind = a;
		}

		/// <summary>
		/// True only when the game kind's underlying integer lies from 4 through 7 inclusive; for
		/// example, 5 gives true and 8 gives false.
		/// </summary>
		public bool IsSpecialGameKind()
		{
			int kindValue = (int)GetGameKind();
			return kindValue >= 4 && kindValue <= 7;
		}

		public PonyMessage GetButtonSeat()
		{
			return buttonSeat;
		}

		public void SetButtonSeat(PonyMessage a)
		{
			buttonSeat = a;
		}

		public TournamentDescriptor GetTournamentInfo()
		{
			return tournamentInfo;
		}

		public void SetTournamentInfo(TournamentDescriptor a)
		{
			tournamentInfo = a;
		}

		public bool IsOfcGame()
		{
			return GetGameKind() == CardGameKind.OfcGame;
		}

		public string RoomName
		{
			get
			{
				return roomName;
			}
			set
			{
				roomName = value;
			}
		}

		public int GetSeatCount()
		{
			return seatCount;
		}

		public void SetSeatCount(int a)
		{
			seatCount = a;
		}

		public nint GetTableHandle()
		{
			return tableHandle;
		}

		public void SetTableHandle(nint a)
		{
			tableHandle = a;
		}

		public int GetHandCounter()
		{
			return handCounter;
		}

		public void SetHandCounter(int a)
		{
			handCounter = a;
		}

		public GameType GetGameType()
		{
			return gameType;
		}

		public void SetGameType(GameType a)
		{
			gameType = a;
		}

		public TableTypeDescription GetTableType()
		{
			return tableType;
		}

		public void SetTableType(TableTypeDescription a)
		{
			tableType = a;
		}

		/// <summary>
		/// Returns the stored list itself, not a copy, so callers add or remove seat messages on
		/// this object directly. The list is created in the constructor and the field is readonly,
		/// so it is never null.
		/// </summary>
		public List<PonyMessage> GetMessages()
		{
			return seats;
		}

		/// <summary>
		/// Both wager getters return the stored array references, so element changes made by a
		/// caller are seen here. These arrays stay null until set.
		/// </summary>
		public NamedId[] GetPrimaryWagers()
		{
			return primaryWagers;
		}

		public void SetPrimaryWagers(NamedId[] a)
		{
			primaryWagers = a;
		}

		public NamedId[] GetSecondaryWagers()
		{
			return secondaryWagers;
		}

		public void SetSecondaryWagers(NamedId[] a)
		{
			secondaryWagers = a;
		}

		public decimal GetSmallBlind()
		{
			return smallBlind;
		}

		public void SetSmallBlind(decimal a)
		{
			smallBlind = a;
		}

		public decimal GetBigBlind()
		{
			return bigBlind;
		}

		public void SetBigBlind(decimal a)
		{
			bigBlind = a;
		}

		public decimal Ante
		{
			get
			{
				return ante;
			}
			set
			{
				ante = value;
			}
		}

		public decimal GetStraddleAmount()
		{
			return straddleAmount;
		}

		public void SetStraddleAmount(decimal a)
		{
			straddleAmount = a;
		}

		public VoluntaryStraddleType GetStraddleType()
		{
			return straddleType;
		}

		public void SetStraddleType(VoluntaryStraddleType a)
		{
			straddleType = a;
		}

		public bool GetIsLive()
		{
			return isLive;
		}

		public void SetIsLive(bool a)
		{
			isLive = a;
		}

		public string DescribeTable()
		{
			// Fills the decoded format string with the table number, room name and handle. A null
			// RoomName is formatted as empty text.
			return string.Format(Resources4.StringTable.Decode(81274), GetTableNumber(), RoomName, GetTableHandle());
		}

		public TableInfo2()
		{
			RuntimeBootstrap.Bootstrap.Initialize();
			// The seat list must be created here because its field is readonly. Every other field
			// starts at its default: zero, null or false.
			seats = new List<PonyMessage>();
		}

		private int tableNumber;

		private CardGameKind gameKind;

		private PonyMessage buttonSeat;

		private TournamentDescriptor tournamentInfo;

		private string roomName;

		private int seatCount;

		private nint tableHandle;

		private int handCounter;

		private GameType gameType;

		private TableTypeDescription tableType;

		private readonly List<PonyMessage> seats;

		private NamedId[] primaryWagers;

		private NamedId[] secondaryWagers;

		private decimal smallBlind;

		private decimal bigBlind;

		private decimal ante;

		private decimal straddleAmount;

		private VoluntaryStraddleType straddleType;

		private bool isLive;
	}
}
