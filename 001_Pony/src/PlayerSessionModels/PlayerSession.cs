/*
 * Maps one JSON object onto typed properties through Newtonsoft.Json, and nests a room object and
 * a private-events object whose shapes come from their own classes.
 */
namespace PlayerSessionModels
{
    class PlayerSession
    {
        [Newtonsoft.Json.JsonPropertyAttribute("buyInAtMax")]
        public bool BuyInAtMax
        {
            get;
            set;
        }
        /// <summary>
        /// The JSON key is "currency1", so a payload without that key leaves this at 0, because
        /// Newtonsoft.Json only sets properties whose keys it finds.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currency1")]
        public int Currency
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("room")]
        public RoomDataObjects.RoomDataObject Room
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("leftRoom")]
        public string LeftRoom
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("myCards")]
        public string[] MyCards
        {
            get;
            set;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("myPrivateEvents")]
        public App.HandHistory2.HandHistory3 MyPrivateEvents
        {
            get;
            set;
        }
    }
}
