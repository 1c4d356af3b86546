using Newtonsoft.Json;

namespace App.Lobby2
{
    /// <summary>
    /// Only room is read. When that key is absent, Room is left null.
    /// </summary>
    class RpcError
    {
        [JsonProperty("room")]
        public VFPjP9tv8jCt1cT6gwe.RoomDataObject Room { get; set; }
    }
}
