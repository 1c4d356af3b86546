/*
 * JSON envelope carrying an action code, id, channel and long timestamp, plus an array of encoded
 * payloads under "messages".
 */
using System;
using Newtonsoft.Json;
using Payloads;

namespace App.Messages2
{
    class ResponseEnvelope
    {
        [JsonProperty("action")]
        public int Action { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("channel")]
        public string Channel { get; set; }
        [JsonProperty("timestamp")]
        public long Timestamp { get; set; }

        [JsonProperty("messages")]
        public EncodedPayload[] Messages { get; set; }
    }
}
