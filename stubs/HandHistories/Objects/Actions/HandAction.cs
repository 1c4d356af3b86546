// Stands in for the HandHistories library: one action of a hand. Chips put in are stored as
// negative amounts, chips taken back or won as positive ones.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using HandHistories.Objects.Cards;

namespace HandHistories.Objects.Actions
{
    [XmlInclude(typeof(AllInAction))]
    [XmlInclude(typeof(WinningsAction))]
    [XmlInclude(typeof(CashOutAction))]
    public class HandAction
    {
        public HandAction()
        {
        }

        public HandAction(string playerName, HandActionType handActionType, decimal amount, Street street, int actionNumber = 0)
            : this(playerName, handActionType, amount, street, false, actionNumber)
        {
        }

        public HandAction(string playerName, HandActionType handActionType, decimal amount, Street street, bool allIn, int actionNumber = 0)
        {
            PlayerName = playerName;
            HandActionType = handActionType;
            Amount = GetAdjustedAmount(amount, handActionType);
            Street = street;
            IsAllIn = allIn;
            ActionNumber = actionNumber;
        }

        public string PlayerName { get; set; }

        public HandActionType HandActionType { get; set; }

        public decimal Amount { get; set; }

        public Street Street { get; set; }

        public int ActionNumber { get; set; }

        public bool IsAllIn { get; set; }

        [XmlIgnore]
        public bool IsAllInAction
        {
            get { return HandActionType == HandActionType.ALL_IN; }
        }

        [XmlIgnore]
        public bool IsBlinds
        {
            get
            {
                switch (HandActionType)
                {
                    case HandActionType.ANTE:
                    case HandActionType.SMALL_BLIND:
                    case HandActionType.BIG_BLIND:
                    case HandActionType.BUTTON_BLIND:
                    case HandActionType.POSTS:
                    case HandActionType.STRADDLE:
                        return true;
                    default:
                        return false;
                }
            }
        }

        [XmlIgnore]
        public bool IsFold
        {
            get { return HandActionType == HandActionType.FOLD; }
        }

        /// <summary>
        /// Blinds, antes, posts and the betting actions; not shows, wins, uncalled bets or seat changes.
        /// </summary>
        [XmlIgnore]
        public bool IsGameAction
        {
            get
            {
                switch (HandActionType)
                {
                    case HandActionType.FOLD:
                    case HandActionType.CHECK:
                    case HandActionType.CALL:
                    case HandActionType.BET:
                    case HandActionType.RAISE:
                    case HandActionType.ALL_IN:
                        return true;
                    default:
                        return IsBlinds;
                }
            }
        }

        [XmlIgnore]
        public bool IsWinningsAction
        {
            get { return HandActionType == HandActionType.WINS; }
        }

        public bool IsBet()
        {
            return HandActionType == HandActionType.BET;
        }

        /// <summary>
        /// Chips put in become negative, everything else positive.
        /// </summary>
        public static decimal GetAdjustedAmount(decimal amount, HandActionType type)
        {
            amount = Math.Abs(amount);
            switch (type)
            {
                case HandActionType.ANTE:
                case HandActionType.SMALL_BLIND:
                case HandActionType.BIG_BLIND:
                case HandActionType.BUTTON_BLIND:
                case HandActionType.POSTS:
                case HandActionType.STRADDLE:
                case HandActionType.CALL:
                case HandActionType.BET:
                case HandActionType.RAISE:
                case HandActionType.ALL_IN:
                    return -amount;
                default:
                    return amount;
            }
        }

        public override string ToString()
        {
            return string.Format("{0} {1} {2} {3}", Street, PlayerName, HandActionType, Amount);
        }
    }

    public static class HandActionExtensions
    {
        public static IEnumerable<HandAction> Street(this IEnumerable<HandAction> actions, Street street)
        {
            return actions.Where(a => a.Street == street);
        }
    }
}
