/*
 * Describes a table's settings as a flat JSON object that Newtonsoft.Json reads and writes; most
 * values are integers and flags, with a few doubles, strings and one integer array. Each attribute
 * fixes the JSON key, so the C# names can change freely, but the attribute strings must match the
 * payload exactly. A key missing from the payload leaves its property at the default: 0, 0.0,
 * false or null.
 */
namespace PokerTableModels2
{
    class TableSettings
    {
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("startAt")]
        public long StartAt
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("allowBombPot")]
        public bool AllowBombPot
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ante")]
        public int Ante
        {
            get;
            set;
        }
        /// <summary>
        /// BigBlind is stored as an int, while BigBlindFactor and BombPotHandRatio are doubles, so
        /// only those two hold fractional values.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bb")]
        public int BigBlind
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("bbFactor")]
        public double BigBlindFactor
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("bombPotBB")]
        public int BombPotBigBlind
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("bombPotHandRatio")]
        public double BombPotHandRatio
        {
            get;
            set;
        }
        /// <summary>
        /// The JSON key is the short "chId", and the attribute, not the property name, decides what
        /// is read.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("chId")]
        public string ChannelId
        {
            get;
            set;
        }
        /// <summary>
        /// The JSON key is the singular "maxPlayer" while the property name is plural, so changing
        /// the attribute string to match would stop this property from being filled.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("maxPlayer")]
        public int MaxPlayers
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("mode")]
        public string Mode
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("runItTwice")]
        public bool RunItTwice
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("omaha")]
        public bool Omaha
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("withDecimal")]
        public bool WithDecimal
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("straddle")]
        public bool Straddle
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("hiLo")]
        public bool HiLo
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("shortDeck")]
        public bool ShortDeck
        {
            get;
            set;
        }
        /// <summary>
        /// A C# identifier cannot start with a digit, so the keys "_5Cards" and "_6Cards" reach
        /// FiveCards and SixCards only through these attributes.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("_5Cards")]
        public bool FiveCards
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("_6Cards")]
        public bool SixCards
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("potLimit")]
        public bool PotLimit
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("roe")]
        public bool Roe
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("startingChip")]
        public int StartingChips
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("buyInTicket")]
        public int BuyInTicket
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("buyInTips")]
        public int BuyInTips
        {
            get;
            set;
        }
        /// <summary>
        /// This is null when the key is missing, so callers must check it before indexing, and the
        /// entries keep whatever order the payload gives.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("blindStructure")]
        public int[] BlindStructure
        {
            get;
            set;
        }
    }
}
