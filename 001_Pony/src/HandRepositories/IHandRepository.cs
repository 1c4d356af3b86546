using System.Collections.Generic;
using HandHistories.Objects.Hand;
using MsCQCO0s3LXXH2twWTr;
using trVuNf0KNRAhDimDlB0;

namespace HandRepositories
{
    internal interface IHandRepository
    {
        /// <summary>
        /// The index selects which history to return for the given hand key.
        /// </summary>
        bool TryGetHandHistory(XaHyau0jmau7WhSBjA4 handKey, int index, out HandHistory handHistory);

        bool TryGetHandSummary(XaHyau0jmau7WhSBjA4 handKey, out COgan90tAbiyk52i6A8 summary);
        /// <summary>
        /// Tells whether the repository holds the keyed hand.
        /// </summary>
        bool HasHand(XaHyau0jmau7WhSBjA4 handKey);
        COgan90tAbiyk52i6A8 GetHandSummary(XaHyau0jmau7WhSBjA4 handKey);
        /// <summary>
        /// Converts an unsigned raw seat number into the repository's signed seat value.
        /// </summary>
        int MapRawSeat(uint rawSeat);
        void UpdateSeat(int seat, int position);
        /// <summary>
        /// Returns nothing, so callers get the outcome only through handHistories.
        /// </summary>
        void TryGetHandHistories(XaHyau0jmau7WhSBjA4 handKey, int index, out List<HandHistory> handHistories);
    }
}
