/*
 * Holds the state of one poker table: its identity (id, room, native handle, table number), the
 * game settings (type, blinds, ante, seat count, optional tournament), the dealer seat, and three
 * live collections of actions, seat headers and players. It is almost all plain accessors. The
 * collection setters are private, so callers change the collections only through the references
 * that the getters return. IsUsable and the two formatting methods derive their results from these
 * fields.
 */
using System.Windows;
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Threading;
using HandHistories.Objects.Players;
using System.Collections.Generic;
using System.Net.Security;
using HandHistories.Objects.GameDescription;
namespace TableModels
{
	internal class PokerTable2
	{
		private string tableId;
		private string roomName;
		private nint handle;
		private int maxPlayers;
		private GameType gameType;
		private decimal smallBlind;
		private decimal bigBlind;
		private decimal ante;
		private TournamentDescriptor tournament;
		private int dealerSeat;
		private string description;
		private List<BaseMessages.MessageBase> actions;
		private List<MaterialData.MaterialHeader> seats;
		private Dictionary<int, Player> players;
		private ushort tableNumber;
		/// <summary>
		/// Creates empty collections so that a new table's getters return empty lists and an empty
		/// dictionary, not null; the other fields keep their defaults (null strings, zero handle,
		/// blinds and ante).
		/// </summary>
		public PokerTable2()
		{
			actions = new List<BaseMessages.MessageBase>();
			seats = new List<MaterialData.MaterialHeader>();
			players = new Dictionary<int, Player>();
		}
		public string GetTableId()
		{
			return tableId;
		}
		public void SetTableId(string a)
		{
			tableId = a;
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
		public nint GetHandle()
		{
			return handle;
		}
		public void SetHandle(nint a)
		{
			handle = a;
		}
		public int GetMaxPlayers()
		{
			return maxPlayers;
		}
		public void SetMaxPlayers(int a)
		{
			maxPlayers = a;
		}
		public GameType GetGameType()
		{
			return gameType;
		}
		public void SetGameType(GameType a)
		{
			gameType = a;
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
		/// <summary>
		/// A table counts as a tournament table exactly when a descriptor has been set; passing
		/// null to SetTournament turns it back into a non-tournament table.
		/// </summary>
		public bool HasTournament()
		{
			return GetTournament() != null;
		}
		public TournamentDescriptor GetTournament()
		{
			return tournament;
		}
		public void SetTournament(TournamentDescriptor a)
		{
			tournament = a;
		}
		public int GetDealerSeat()
		{
			return dealerSeat;
		}
		public void SetDealerSeat(int a)
		{
			dealerSeat = a;
		}
		public string GetDescription()
		{
			return description;
		}
		public void SetDescription(string a)
		{
			description = a;
		}
		/// <summary>
		/// Needs a non-empty room name and a positive seat count; for example, RoomName "A" with
		/// MaxPlayers 0 fails. The table id and handle are not checked.
		/// </summary>
		public bool IsUsable()
		{
			return !string.IsNullOrEmpty(RoomName) && GetMaxPlayers() > 0;
		}
		/// <summary>
		/// Returns the stored list itself, not a copy, so anything a caller adds or removes changes
		/// this table.
		/// </summary>
		public List<BaseMessages.MessageBase> GetActions()
		{
			return actions;
		}
		private void SetActions(List<BaseMessages.MessageBase> a)
		{
			actions = a;
		}
		public List<MaterialData.MaterialHeader> GetSeats()
		{
			return seats;
		}
		private void SetSeats(List<MaterialData.MaterialHeader> a)
		{
			seats = a;
		}
		/// <summary>
		/// Also returned by reference; how the int keys are assigned is decided by whoever fills
		/// the dictionary.
		/// </summary>
		public Dictionary<int, Player> GetPlayers()
		{
			return players;
		}
		private void SetPlayers(Dictionary<int, Player> a)
		{
			players = a;
		}
		public ushort GetTableNumber()
		{
			return tableNumber;
		}
		public void SetTableNumber(ushort a)
		{
			tableNumber = a;
		}
		/// <summary>
		/// Formats the handle and table number with a format string taken from the string table.
		/// </summary>
		public string FormatIdentity()
		{
			return string.Format(Resources4.StringTable.Decode(74946), GetHandle(), GetTableNumber());
		}
		/// <summary>
		/// Reuses FormatIdentity, so the handle is passed to the format twice: once inside the
		/// identity and once on its own.
		/// </summary>
		public override string ToString()
		{
			return string.Format(Resources4.StringTable.Decode(127472), new object[]
			{
				GetTableId(),
				RoomName,
				FormatIdentity(),
				GetHandle()
			});
		}
	}
}
