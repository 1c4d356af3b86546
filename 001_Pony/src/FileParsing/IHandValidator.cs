using System;
using HandHistories.Objects.Hand;
using Packets;

namespace FileParsing
{
    /// <summary>
    /// Written from its callers (PokerPacketMonitor, PackageQueueProcessor): turns PPPoker packages
    /// into hands. PPPokerPackageImporter implements it.
    /// </summary>
    internal interface IHandValidator
    {
        bool TryParseHand(PackageRecord package, IntPtr windowHandle, out HandHistory handHistory);

        bool IsValid(PackageRecord package);

        bool IsComplete(PackageRecord package);
    }
}
