/*
 * Result body of an RPC reply: "@class" maps to ClassName, "scriptData" to a PlayerSession, and
 * "error" to an RpcError.
 */
using Newtonsoft.Json;
using App.Lobby2;


namespace RpcResults
{
    internal class ScriptResult
    {
        [JsonProperty("@class")]
        public string ClassName { get; set; }

        [JsonProperty("requestId")]
        public string RequestId { get; set; }

        [JsonProperty("scriptData")]
        public PlayerSessionModels.PlayerSession ScriptData { get; set; }

        [JsonProperty("error")]
        public RpcError Error { get; set; }
    }
}
