/*
 * Contract for storing and looking up parsed hand histories by a t5viTxpmym7xL3Pc4SX key plus an
 * index, alongside a per-key result of type wZaToJj7Gij0UllMKOe.
 */
using System.Collections.Generic;
using NuQSRop63imifh1QtRP;
using cnKtoEjk2qkjOLkAemt;


namespace Game.HandHistory
{
    using HandHistories.Objects.Hand;

    internal interface IHandHistoryStore
    {
        /// <summary>
        /// Pairs with SaveHand, which takes the same key and index.
        /// </summary>
        bool TryGetHand(t5viTxpmym7xL3Pc4SX key, int index, out HandHistory hand);

        void SaveHand(t5viTxpmym7xL3Pc4SX key, int index, HandHistory hand);

        bool TryGetResult(t5viTxpmym7xL3Pc4SX key, out wZaToJj7Gij0UllMKOe result);

        bool HasResult(t5viTxpmym7xL3Pc4SX key);

        wZaToJj7Gij0UllMKOe GetResult(t5viTxpmym7xL3Pc4SX key);

        uint ConvertId(uint id);

        void SetSeatMask(int seat, uint mask);

        void GetHands(t5viTxpmym7xL3Pc4SX key, int index, out List<HandHistory> hands);
    }
}
