#pragma warning disable IDE1006

using dJgKS7I6VusVAkq9mOD;
using HandHistories.Objects.Hand;
using NoKT8t6pCV4sjOpVPuX;

namespace TableReaders
{
    internal interface ITableReader
    {
        /// <summary>
        /// Returns false when the seat yields no parseable hand, and the out value should then be
        /// ignored.
        /// </summary>
        bool TryParseHandHistory(TableWindow table, S2S35e6OfhTsBfB423s.SeatHandle seat, out HandHistory handHistory);
        /// <summary>
        /// Checks whether the seat handle refers to a readable seat before any parse or scan call
        /// uses it.
        /// </summary>
        bool IsSeatHandleValid(S2S35e6OfhTsBfB423s.SeatHandle seat);
        ScanResult ReadScanResult(TableWindow table, S2S35e6OfhTsBfB423s.SeatHandle seat);
        string GetTableName(TableWindow table);
    }
}

#pragma warning restore IDE1006
