/*
 * Holds one poker hand read from JSON by Newtonsoft.Json, with each property filled from the key
 * named in its attribute.
 */
using Newtonsoft.Json;
using PokerModels;

namespace PokerHands
{
    class Hand
    {
        [JsonProperty("handSN")]
        public int HandSN { get; set; }

        [JsonProperty("bigBlind")]
        public int BigBlindAmount { get; set; }

        [JsonProperty("SBSeat")]
        public int SBSeat { get; set; }

        [JsonProperty("ante")]
        public int Ante { get; set; }

        [JsonProperty("totalAnte")]
        public int TotalAnte { get; set; }

        /// <summary>
        /// Stays null when the JSON has no "events" key.
        /// </summary>
        [JsonProperty("events")]
        public HandEvent[] Events { get; set; }

        [JsonProperty("blindCount")]
        public int BlindCount { get; set; }

        [JsonProperty("isBombPotHand")]
        public bool IsBombPotHand { get; set; }

        /// <summary>
        /// Lets the deserializer create an empty Hand before setting properties.
        /// </summary>
        public Hand() { }
    }
}
