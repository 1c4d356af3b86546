/*
 * Deserialization shape for a JSON object holding "encoding", "data" and "name" as plain strings;
 * nothing is decoded here.
 */
using Newtonsoft.Json;


namespace Payloads
{
    internal class EncodedPayload
    {
        [JsonProperty("encoding")]
        public string Encoding { get; set; }

        [JsonProperty("data")]
        public string Data { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
