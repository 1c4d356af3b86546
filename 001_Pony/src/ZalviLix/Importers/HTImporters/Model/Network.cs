/*
 * Plain data classes describe club rooms, players and room-state messages, with lower-case
 * property names and no logic. MessageRoomInfo gathers string-keyed role maps, blind amounts and
 * board cards.
 */
using System.Collections.Generic;
using HandHistories.Objects.Cards;
using ProtoBuf;

namespace ZalviLix.Importers.HTImporters.Model
{
	public class ClubRoom
	{
		public int roomId { get; set; }

		public int roomMaxPlayerNum { get; set; }

		public string roomName { get; set; }

		public int roomType { get; set; }

		public int routeId { get; set; }
	}

	public class PlayerInfo
	{
		public float emoney { get; set; }

		public int id { get; set; }

		public string nickname { get; set; }

		public int roomId { get; set; }
	}

	/// <summary>
	/// Has no members, so an instance carries no data.
	/// </summary>
	public class VersionInfo
	{
	}

	public class MessageRoomInfo
	{
		public float anti { get; set; }

		public Dictionary<string, BattleRole> battleRoleMap { get; set; }

		/// <summary>
		/// Maps each string key to a float amount, using the same key type as battleRoleMap.
		/// </summary>
		public Dictionary<string, float> battleRoleSetEmoney { get; set; }

		/// <summary>
		/// Blind amounts are held as one float list rather than as separate small and big fields.
		/// </summary>
		public List<float> blind { get; set; }

		public List<PlayerCard> commonCards { get; set; }

		public List<object> commonCardsByEmoney { get; set; }

		public int dinnerPos { get; set; }

		public int playerNum { get; set; }

		public int posMax { get; set; }

		public int roomId { get; set; }

		public string roomName { get; set; }

		public int roomType { get; set; }
	}
}
