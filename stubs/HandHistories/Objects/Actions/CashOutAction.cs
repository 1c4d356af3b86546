// Stands in for the HandHistories library: a hand cashed out before showdown. It is not a win
// from the pot, so it does not count as IsWinningsAction.
namespace HandHistories.Objects.Actions
{
    public class CashOutAction : HandAction
    {
        public CashOutAction()
        {
        }

        public CashOutAction(string playerName, decimal amount, decimal cashOutFee, decimal possibleNonCashOutWon = 0)
            : base(playerName, HandActionType.UNKNOWN, amount, Cards.Street.Showdown)
        {
            CashOutFee = cashOutFee;
            PossibleNonCashOutWon = possibleNonCashOutWon;
        }

        public decimal CashOutFee { get; set; }

        public decimal PossibleNonCashOutWon { get; set; }
    }
}
