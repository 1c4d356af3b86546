using System;
using HandHistories.Objects.Hand;
using Pony;
using PonyMessages;
using TableSeatKeys;

namespace PonyHandHistoryConverter
{
    /// <summary>
    /// The Pony converter as the RenvoFen worker uses it.
    /// </summary>
    internal interface IPokerMessageHandler
    {
        bool IsSupported(TableSeatKey roomKey);

        void OnGetSelfData(GetSelfDataS2C packet, IntPtr session);

        void OnBuyinSummary(BuyinSummaryS2A packet, IntPtr session);

        bool TryParseHand(PonyMessage packet, TableSeatKey roomKey, out HandHistory generatedHand);
    }
}
