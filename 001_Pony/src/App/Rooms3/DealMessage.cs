/*
 * JSON model of a room update: the room id, a hand record for the update, and the sent timestamp
 * as a long.
 */
using Newtonsoft.Json;

namespace App.Rooms3
{
    class DealMessage
    {
        [JsonProperty("roomId")]
        public string RoomId { get; set; }
        [JsonProperty("roomUpdate")]
        public HandHistoryModels.HandRecord RoomUpdate { get; set; }
        [JsonProperty("sentTs")]
        public long SentTimestamp { get; set; }
    }
}
