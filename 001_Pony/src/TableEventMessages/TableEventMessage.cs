/*
 * Describes one table event read from JSON, with each property bound to its key by JsonProperty:
 * event name, seats, a player move, seat states, pots and board cards.
 */
using Newtonsoft.Json;
using tOiEBpYythGgWEVoFA8;
using k9EOsr8q1QmJrXurAAu;
using GXgjioYYgL9xxgC0fVs;

namespace TableEventMessages
{
    internal class TableEventMessage
    {
        /// <summary>
        /// Blind seats start at -1, so a message without SBSeat or BBSeat keeps that marker instead
        /// of the int default 0.
        /// </summary>
        public TableEventMessage()
        {
            SmallBlindSeat = -1;
            BigBlindSeat = -1;
        }

        [JsonProperty("eventName")]
        public string EventName { get; set; }

        /// <summary>
        /// ActiveSeat and DealerSeat have no preset, so a missing key leaves them at 0.
        /// </summary>
        [JsonProperty("activeSeat")]
        public int ActiveSeat { get; set; }

        [JsonProperty("move")]
        public PlayerAction Move { get; set; }

        [JsonProperty("seatState")]
        public SeatInfo SeatState { get; set; }

        [JsonProperty("seatStates")]
        public SeatInfo[] SeatStates { get; set; }

        [JsonProperty("dealerSeat")]
        public int DealerSeat { get; set; }

        [JsonProperty("kind")]
        public int Kind { get; set; }

        [JsonProperty("highlightCards")]
        public string[] HighlightCards { get; set; }

        [JsonProperty("pots")]
        public PotInfo[] Pots { get; set; }

        [JsonProperty("flopCards")]
        public string[] FlopCards { get; set; }

        [JsonProperty("turnCard")]
        public string TurnCard { get; set; }

        [JsonProperty("riverCard")]
        public string RiverCard { get; set; }

        [JsonProperty("init")]
        public bool IsInit { get; set; }

        [JsonProperty("SBSeat")]
        public int SmallBlindSeat { get; set; }

        [JsonProperty("BBSeat")]
        public int BigBlindSeat { get; set; }
    }
}
