// Stands in for the HandHistories library: an all-in, remembering the action it was made as.
using HandHistories.Objects.Cards;

namespace HandHistories.Objects.Actions
{
    public class AllInAction : HandAction
    {
        public AllInAction()
        {
        }

        /// <summary>
        /// Without a source type, a raise all-in is a RAISE; otherwise the source stays ALL_IN
        /// until HandActionProcessor.AutoCorrectHandActions finds it from the street.
        /// </summary>
        public AllInAction(string playerName, decimal amount, Street street, bool isRaiseAllIn = false, int actionNumber = 0)
            : this(playerName, amount, street, isRaiseAllIn, isRaiseAllIn ? HandActionType.RAISE : HandActionType.ALL_IN)
        {
            ActionNumber = actionNumber;
        }

        public AllInAction(string playerName, decimal amount, Street street, bool isRaiseAllIn, HandActionType sourceActionType)
            : base(playerName, HandActionType.ALL_IN, amount, street, true)
        {
            SourceActionType = sourceActionType;
        }

        public HandActionType SourceActionType { get; set; }
    }
}
