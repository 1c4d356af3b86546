/*
 * JSON model pairing a hand serial number with an array of card strings.
 */
using Newtonsoft.Json;

namespace App.Dealing
{
    class GameEvent
    {
        [JsonProperty("handSN")]
        public int HandSerial { get; set; }
        [JsonProperty("cards")]
        public string[] Cards { get; set; }
    }
}
