using System;
using Conversion;
using HandHistories.Objects.Hand;
using ZalviLix.Importers.HTImporters.Model;

namespace HtHandImporters
{
    /// <summary>
    /// The HiTeaPoker converter as HtHandImporter uses it.
    /// </summary>
    internal interface IHtHandImporter
    {
        bool IsSupported(IntPtr roomHwnd);

        ConvertResult CheckQuitRoom(IHTMessage message, IntPtr roomHwnd);

        bool TryParseHand(IHTMessage message, IntPtr roomHwnd, out HandHistory hhistory);
    }
}
