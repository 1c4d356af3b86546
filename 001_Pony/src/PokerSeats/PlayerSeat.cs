/*
 * Maps one seat's JSON object to typed values with Newtonsoft.Json attributes. Chip amounts are
 * whole ints. Keys missing from the JSON leave defaults: 0, false, or null for the strings and the
 * card array.
 */
using Newtonsoft.Json;

namespace PokerSeats
{
    /// <summary>
    /// 座席ごとのプレイヤー情報
    /// </summary>
    internal class PlayerSeat
    {
        /// <summary>
        /// プレイヤー一人分のスタック量
        /// </summary>
        [JsonProperty("stackChips")]
        public int StackChips { get; set; }

        /// <summary>
        /// (その時点の)ベットチップ量
        /// </summary>
        [JsonProperty("bettingChips")]
        public int BettingChips { get; set; }

        /// <summary>
        /// プレイヤーの持つカード
        /// </summary>
        [JsonProperty("cards")]
        public string[] Cards { get; set; }

        /// <summary>
        /// プレイヤーのハンド結果
        /// </summary>
        [JsonProperty("winningChips")]
        public int WinningChips { get; set; }

        /// <summary>
        /// A plain int from the JSON; nothing here checks it against a seat count.
        /// </summary>
        [JsonProperty("seat")]
        public int Seat { get; set; }

        [JsonProperty("seated")]
        public bool Seated { get; set; }

        [JsonProperty("id")]
        public string PlayerId { get; set; }

        [JsonProperty("name")]
        public string PlayerName { get; set; }

        /// <summary>
        /// Read separately from the stackChips key; no code here relates the two values.
        /// </summary>
        [JsonProperty("initStackChips")]
        public int InitStackChips { get; set; }
    }
}
