/*
 * JSON wrapper whose one "dealMsg" property holds a deal message.
 */
using Newtonsoft.Json;

namespace App.Deals
{
    class ToolEntry
    {
        [JsonProperty("dealMsg")]
        public App.Rooms3.DealMessage DealMessage { get; set; }
    }
}
