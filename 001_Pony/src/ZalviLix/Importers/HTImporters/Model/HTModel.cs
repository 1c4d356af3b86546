using System.Collections.Generic;

namespace ZalviLix.Importers.HTImporters.Model
{
	/// <summary>
	/// 发送表情
	/// </summary>
	public class SendExpression
	{
		/// <summary>
		/// 表情
		/// </summary>
		public int expression { get; set; }

		/// <summary>
		/// 玩家编号
		/// </summary>
		public int playerId { get; set; }

		/// <summary>
		/// 房间号
		/// </summary>
		public int roomId { get; set; }
	}

	/// <summary>
	/// 重新计时
	/// </summary>
	public class WaitActTimeReset
	{
	}

	/// <summary>
	/// 退出房间
	/// </summary>
	public class QuitRoom
	{
		/// <summary>
		/// 房间编号
		/// </summary>
		public int roomId { get; set; }

		/// <summary>
		/// 玩家编号
		/// </summary>
		public int routeId { get; set; }
	}

	/// <summary>
	/// A single card as sent in a hand message. Only GetCardToString carries logic here.
	/// </summary>
	public class PlayerCard
	{
		/// <summary>
		/// 是否癞子
		/// </summary>
		public bool laizigou { get; set; }

		/// <summary>
		/// 牌数值
		/// </summary>
		public int num { get; set; }

		/// <summary>
		/// 真实牌数值
		/// </summary>
		public int realNum { get; set; }

		/// <summary>
		/// 花色
		/// </summary>
		public string tag { get; set; }

		/// <summary>
		/// Builds rank text plus suit text. A rank with no table entry falls back to its digits, so
		/// 9 with tag "s" gives "9s", and 10 gives "T".
		/// </summary>
		public string GetCardToString()
		{
			string num_str;
			// The lookup uses num, not realNum, so a card with laizigou set prints its face value.
			if (!_num2str.TryGetValue(num, out num_str))
			{
				num_str = num.ToString();
			}

			string tag_str;
			if (!_tag2str.TryGetValue(tag, out tag_str))
			{
				tag_str = tag;
			}

			return num_str + tag_str;
		}

		/// <summary>
		/// Covers only 10 to 14. Every other num passes through as its decimal digits, so the
		/// result is not always one character per rank.
		/// </summary>
		private static readonly Dictionary<int, string> _num2str = new Dictionary<int, string>()
		{
			{ 10, "T" },
			{ 11, "J" },
			{ 12, "Q" },
			{ 13, "K" },
			{ 14, "2" }
		};

		/// <summary>
		/// A tag with no entry is copied unchanged. A null tag throws ArgumentNullException in
		/// TryGetValue, since Dictionary keys cannot be null.
		/// </summary>
		private static readonly Dictionary<string, string> _tag2str = new Dictionary<string, string>()
		{
			{"2", "h"},
			{"◇", "d"},
			{"c", "c"},
			{"s", "s"},
		};
	}

	public class Pool
	{
		/// <summary>
		/// 金额
		/// </summary>
		public float emoney { get; set; }
	}

	/// <summary>
	/// A seat's state in the hand, keyed by player id and seat number.
	/// </summary>
	public class Pos
	{
		/// <summary>
		/// 金额
		/// </summary>
		public float emoney { get; set; }

		/// <summary>
		/// 玩家编号
		/// </summary>
		public int id { get; set; }

		/// <summary>
		/// 上一个动作
		/// </summary>
		public int lastAct { get; set; }

		/// <summary>
		/// 座位号
		/// </summary>
		public int pos { get; set; }
	}

	/// <summary>
	/// One player's result for the hand. Both amounts are float, so sums over many players can
	/// drift by small fractions.
	/// </summary>
	public class Settlement
	{
		/// <summary>
		///筹码变化++++++
		/// </summary>
		public float emoneyChangeNum { get; set; }

		/// <summary>
		/// 赢得筹码
		/// </summary>
		public float emoneyWinNum { get; set; }

		/// <summary>
		/// 玩家
		/// </summary>
		public int id { get; set; }
	}

	/// <summary>
	/// val is the rake ratio named by the existing comment. The ratio's scale is not fixed by this
	/// code.
	/// </summary>
	public class Rate
	{
		/// <summary>
		/// 类型
		/// </summary>
		public int type { get; set; }

		/// <summary>
		/// 玩家编号
		/// </summary>
		public int uid { get; set; }

		/// <summary>
		/// 抽水比例
		/// </summary>
		public float val { get; set; }
	}

	public class Announcement
	{
	}

	public class CreaterInfo
	{
		/// <summary>
		/// 昵称
		/// </summary>
		public string nickname { get; set; }

		/// <summary>
		/// 玩家ID
		/// </summary>
		public int playerId { get; set; }
	}

	public class Race
	{
		/// <summary>
		/// 创建者
		/// </summary>
		public CreaterInfo createrInfo { get; set; }

		/// <summary>
		/// 比赛
		/// </summary>
		public int raceId { get; set; }

		/// <summary>
		/// 保证金
		/// </summary>
		public float raceMoney { get; set; }

		/// <summary>
		/// 比赛类型
		/// </summary>
		public int raceType { get; set; }

		public int roomType { get; set; }
	}

	public class BattleRole
	{
		/// <summary>
		/// 金额
		/// </summary>
		public float emoney { get; set; }

		/// <summary>
		/// 玩家编号
		/// </summary>
		public int id { get; set; }

		/// <summary>
		/// 昵称
		/// </summary>
		public string nickname { get; set; }

		/// <summary>
		/// 玩家坐位编号
		/// </summary>
		public int pos { get; set; }
	}

	public class PlayInfo
	{
		/// <summary>
		/// 俱乐部ID
		/// </summary>
		public int clubId { get; set; }

		/// <summary>
		/// 俱乐部名字
		/// </summary>
		public string clubName { get; set; }

		/// <summary>
		/// 昵称
		/// </summary>
		public string nickname { get; set; }

		/// <summary>
		/// 当前金额
		/// </summary>
		public float nowEmoney { get; set; }

		/// <summary>
		/// 玩家编号
		/// </summary>
		public int playerId { get; set; }

		/// <summary>
		/// 带走金额
		/// </summary>
		public float takeEmoney { get; set; }
	}
}
