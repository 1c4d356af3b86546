namespace App.AdbIdentities
{
    /// <summary>
    /// An emulator and the two adb names of its device (either may be null when no device was matched).
    /// </summary>
    internal sealed class AdbDeviceIdentity<TEmulator, TIdentifier, TAdditionalIdentifier>
    {
        public AdbDeviceIdentity(TEmulator emulatorInfo, TIdentifier adbIdentifier, TAdditionalIdentifier additionalAdbIdentifier)
        {
            EmulatorInfo = emulatorInfo;
            AdbIdentifier = adbIdentifier;
            AdditionalAdbIdentifier = additionalAdbIdentifier;
        }

        public TEmulator EmulatorInfo { get; }

        public TIdentifier AdbIdentifier { get; }

        public TAdditionalIdentifier AdditionalAdbIdentifier { get; }
    }
}
