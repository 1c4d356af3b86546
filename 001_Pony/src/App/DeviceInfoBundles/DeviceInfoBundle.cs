namespace App.DeviceInfoBundles
{
    /// <summary>
    /// The devices found for one process id and their distinct adb names.
    /// </summary>
    internal sealed class DeviceInfoBundle<TDevices, TIdentifiers>
    {
        public readonly TDevices deviceInfosByProcessId;

        public readonly TIdentifiers identifiers;

        public DeviceInfoBundle(TDevices deviceInfosByProcessId, TIdentifiers identifiers)
        {
            this.deviceInfosByProcessId = deviceInfosByProcessId;
            this.identifiers = identifiers;
        }
    }
}
