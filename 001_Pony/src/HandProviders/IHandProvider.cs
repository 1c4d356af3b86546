using System;
using HandHistories.Objects.Hand;
using PackageFiles;
using HandConverters;

namespace HandProviders
{
    /// <summary>
    /// The RedDragon converter as PacketProcessor uses it.
    /// </summary>
    internal interface IHandProvider
    {
        bool IsSupported(IntPtr tableHandle);

        ConvertResult HandleMessage(PackageFile package, IntPtr tableHandle);

        bool TryParseHand(PackageFile package, IntPtr tableHandle, out HandHistory hand);
    }
}
