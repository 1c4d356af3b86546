/*
 * JSON-RPC response envelope: id and version are strings, and the result is deserialized into
 * ScriptResult.
 */
using Newtonsoft.Json;


namespace RpcMessages
{
    internal class RpcResponse
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("jsonrpc")]
        public string JsonRpc { get; set; }

        [JsonProperty("result")]
        public RpcResults.ScriptResult Result { get; set; }
    }
}
