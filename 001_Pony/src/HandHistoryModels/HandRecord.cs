/*
 * Holds one hand's record for JSON through Newtonsoft.Json, with each attribute binding a property
 * to the JSON key named in it rather than to the C# name. The moves, the initial table and the
 * players are nested types from other namespaces.
 */
namespace HandHistoryModels
{
    class HandRecord
    {
        [Newtonsoft.Json.JsonPropertyAttribute("updatedAt")]
        public long UpdatedAt
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("moveSN")]
        public int MoveSerial
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("status")]
        public string Status
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("handSN")]
        public int HandSerial
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("moves")]
        public GameMoves.GameMove[] Moves
        {
            get;
            set;
        }
        /// <summary>
        /// PokerHandModels.HandRecord is a separate class from this one despite the shared name,
        /// and its namespace keeps the two apart.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("tableInit")]
        public PokerHandModels.HandRecord InitialTable
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("players")]
        public App.Players.Player2[] Players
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
    }
}
