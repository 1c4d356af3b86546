using Newtonsoft.Json;

namespace PokerHandModels
{
    /// <summary>
    /// JSON shape of one hand. Property names map to the wire keys below, so renaming a C# property
    /// is harmless but changing a PropertyName breaks reading or writing existing data.
    /// </summary>
    internal class HandRecord
    {
        private int handNumber;
        private int bigBlind;
        private int smallBlindSeat;
        private int ante;
        private int totalAnte;
        private Poker.Table.HandState2[] events;
        private int blindCount;
        private bool isBombPotHand;

        /// <summary>
        /// Serialized under "handSN", not "handNumber".
        /// </summary>
        [JsonProperty(PropertyName = "handSN")]
        public int HandNumber
        {
            get { return this.handNumber; }
            set { this.handNumber = value; }
        }

        [JsonProperty(PropertyName = "bigBlind")]
        public int BigBlind
        {
            get { return this.bigBlind; }
            set { this.bigBlind = value; }
        }

        /// <summary>
        /// Serialized as "SBSeat"; the key's casing must match the JSON exactly.
        /// </summary>
        [JsonProperty(PropertyName = "SBSeat")]
        public int SmallBlindSeat
        {
            get { return this.smallBlindSeat; }
            set { this.smallBlindSeat = value; }
        }

        [JsonProperty(PropertyName = "ante")]
        public int Ante
        {
            get { return this.ante; }
            set { this.ante = value; }
        }

        [JsonProperty(PropertyName = "totalAnte")]
        public int TotalAnte
        {
            get { return this.totalAnte; }
            set { this.totalAnte = value; }
        }

        /// <summary>
        /// Null when the JSON has no "events" key; callers must not assume an empty array.
        /// </summary>
        [JsonProperty(PropertyName = "events")]
        public Poker.Table.HandState2[] Events
        {
            get { return this.events; }
            set { this.events = value; }
        }

        [JsonProperty(PropertyName = "blindCount")]
        public int BlindCount
        {
            get { return this.blindCount; }
            set { this.blindCount = value; }
        }

        [JsonProperty(PropertyName = "isBombPotHand")]
        public bool IsBombPotHand
        {
            get { return this.isBombPotHand; }
            set { this.isBombPotHand = value; }
        }
    }
}
