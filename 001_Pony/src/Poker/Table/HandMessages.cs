/*
 * Declares plain data classes that Newtonsoft.Json maps to and from JSON, each property bound to
 * the key named in its JsonProperty attribute. HandState2 gathers a table snapshot of seats,
 * dealer and blind seats, board cards, pots and highlighted cards. The smaller classes carry chat,
 * leave and move payloads, with LeaveRequest and MoveRequest each wrapping one nested message.
 */
using Newtonsoft.Json;
using App.Chips;
using PlayerSeats;
using PokerSeats;
using RoomMessages3;

namespace Poker.Table
{
    class HandState2
    {
        [JsonProperty("eventName")]
        public string EventName { get; set; }

        [JsonProperty("activeSeat")]
        public int ActiveSeat { get; set; }

        [JsonProperty("move")]
        public PlayerState Move { get; set; }

        [JsonProperty("seatState")]
        public PlayerSeat SeatState { get; set; }

        [JsonProperty("seatStates")]
        public PlayerSeat[] SeatStates { get; set; }

        [JsonProperty("dealerSeat")]
        public int DealerSeat { get; set; }

        [JsonProperty("kind")]
        public int Kind { get; set; }

        [JsonProperty("highlightCards")]
        public string[] HighlightCards { get; set; }

        [JsonProperty("pots")]
        public ChipInfo[] Pots { get; set; }

        [JsonProperty("flopCards")]
        public string[] FlopCards { get; set; }

        [JsonProperty("turnCard")]
        public string TurnCard { get; set; }

        [JsonProperty("riverCard")]
        public string RiverCard { get; set; }

        [JsonProperty("init")]
        public bool Init { get; set; }

        /// <summary>
        /// Stays -1 when the JSON lacks the key, which keeps it apart from seat 0; both blind keys
        /// are upper-case, unlike the camelCase keys above.
        /// </summary>
        [JsonProperty("SBSeat")]
        public int SmallBlindSeat { get; set; } = -1;
        [JsonProperty("BBSeat")]
        public int BigBlindSeat { get; set; } = -1;
    }
}

namespace Poker.Messages
{
    /// <summary>
    /// With no properties, Newtonsoft.Json writes it as {}.
    /// </summary>
    class EmptyMessage
    {
    }
}

namespace Poker.Cards
{
    class CardList
    {
        /// <summary>
        /// With no JsonProperty attribute, the JSON key is the property name, Cards.
        /// </summary>
        public string[] Cards { get; set; }
    }
}

namespace Chat.Messages
{
    class ChatMessage
    {
        [JsonProperty("roomId")]
        public string RoomId { get; set; }

        [JsonProperty("senderId")]
        public string SenderId { get; set; }
        
        [JsonProperty("sentTs")]
        public  long SentTimestamp { get; set; }
    }
}

namespace Lobby.Messages
{
    class LeaveRequest
    {
        [JsonProperty("leaveMsg")]
        public Chat.Messages.ChatMessage LeaveMessage { get; set; }
    }
}

namespace Game.Messages2
{
    class MoveRequest
    {
        [JsonProperty("moveMsg")]
        public RoomUpdateMessage MoveMessage { get; set; }
    }
}
