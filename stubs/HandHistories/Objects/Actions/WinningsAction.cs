// Stands in for the HandHistories library: chips won from a pot (pot 0 is the main pot).
namespace HandHistories.Objects.Actions
{
    public class WinningsAction : HandAction
    {
        public WinningsAction()
        {
        }

        public WinningsAction(string playerName, HandActionType handActionType, decimal amount, int potNumber, int actionNumber = 0)
            : base(playerName, handActionType, amount, Cards.Street.Showdown, actionNumber)
        {
            PotNumber = potNumber;
        }

        public int PotNumber { get; set; }
    }
}
