/*
 * Plain data classes, each holding the fields of one room or battle event. Most carry a roomId,
 * and many carry nextActPlayer. PlayerGiveUp, PlayerSetEmoney and PlayerPass override ToString to
 * give a one-line text summary. The classes have no behaviour beyond that.
 */
using System.Collections.Generic;

namespace ZalviLix.Importers.HTImporters.Model
{
	public class BattleSettlement
	{
		public List<Pool> emoneyPoolInfo { get; set; }

		public int roomId { get; set; }

		public List<Settlement> settlementInfo { get; set; }
	}
	public class PlayerGetPoker
	{
		public List<int> antiPlayers { get; set; }

		public List<Pool> antiPoolInfo { get; set; }

		public Dictionary<string, float> battleRoleSetEmoney { get; set; }

		public List<Rate> blindInfo { get; set; }

		public int dinnerPos { get; set; }

		public List<int> getCardPos { get; set; }

		public int nextActPlayer { get; set; }

		public int roomId { get; set; }

		public System.DateTime timestamp { get; set; }
	}
	public class PlayerGiveUp
	{
		public int giveUpInfo { get; set; }

		public int nextActPlayer { get; set; }

		public int roomId { get; set; }

		public override string ToString()
		{
			global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
			// Only giveUpInfo appears in the text; nextActPlayer and roomId are left out.
			stringBuilder.Append(string.Format("PlayerGiveUpInfo={0}", giveUpInfo));
			return stringBuilder.ToString();
		}
	}
	public class PlayerSetEmoney
	{
		public Dictionary<string, float> battleRoleSetEmoney { get; set; }

		public int nextActPlayer { get; set; }

		public Rate payInfo { get; set; }

		public int roomId { get; set; }

		public override string ToString()
		{
			global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
			string value;
			// The lookup table is rebuilt on every call, and it maps only types 1, 2 and 3. For
			// any other type, such as 4, TryGetValue leaves value null and the output reads
			// "type=,".
			new global::System.Collections.Generic.Dictionary<int, string>
			{
				{
					1,
					"big"
				},
				{
					2,
					"small"
				},
				{
					3,
					"ante"
				}
			}.TryGetValue(payInfo.type, out value);
			// payInfo must be set before this runs, since it is read without a null check.
			stringBuilder.Append(string.Format("PlayerSetEmoneyInfo:uid={0},type={1},val={2}", payInfo.uid, value, payInfo.val));
			return stringBuilder.ToString();
		}
	}
	public class PlayerPass
	{
		public int nextActPlayer { get; set; }

		public int passInfo { get; set; }

		public int roomId { get; set; }

		public override string ToString()
		{
			global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
			// Only passInfo appears in the text; nextActPlayer and roomId are left out.
			stringBuilder.Append(string.Format("ThisPlayerPassInfo={0}", passInfo));
			return stringBuilder.ToString();
		}
	}
	/// <summary>
	/// This class has no members, so an instance carries nothing beyond its type.
	/// </summary>
	public class TakeEmoneyOkThisTurn
	{
	}
	public class PlayerEnterRoom
	{
		public BattleRole battleRole { get; set; }

		public int roomId { get; set; }
	}
	public class PlayerStandUp
	{
		public int roomId { get; set; }

		public int standUpInfo { get; set; }
	}
	public class EarlySettlementApplyAdd
	{
	}
	public class PlayerQuitRoom
	{
		public int quitPlayer { get; set; }

		public int roomId { get; set; }

		public int type { get; set; }
	}
	public class PlayerSetPos
	{
		public BattleRole player { get; set; }

		public Pos posInfo { get; set; }

		public int roomId { get; set; }
	}
	public class BuyInsuranceInfo
	{
	}
	public class WinInsuranceInfo
	{
	}
	public class ThrowExpression
	{
		/// <summary>
		/// The field names are used as they stand, with no conversion or checking.
		/// </summary>
		public int expression { get; set; }

		public float lastEmoney { get; set; }

		public int playerId { get; set; }

		public int roomId { get; set; }

		public int targetId { get; set; }
	}
}
