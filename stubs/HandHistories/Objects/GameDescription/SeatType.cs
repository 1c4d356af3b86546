// Stands in for the HandHistories library: the table size.
namespace HandHistories.Objects.GameDescription
{
    public class SeatType
    {
        public int MaxPlayers { get; set; }

        public static SeatType FromMaxPlayers(int maxPlayers, bool ignoreInvalid = false)
        {
            return new SeatType { MaxPlayers = maxPlayers };
        }

        public override string ToString()
        {
            return MaxPlayers + "-max";
        }
    }
}
