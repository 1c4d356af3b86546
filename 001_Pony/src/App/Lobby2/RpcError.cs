/*
 * JSON model holding only a room data object under "room".
 */
using Newtonsoft.Json;

namespace App.Lobby2
{
    class RpcError
    {
        [JsonProperty("room")]
        public RoomDataObjects.RoomDataObject Room { get; set; }
    }
}
