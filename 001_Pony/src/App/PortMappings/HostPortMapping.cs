namespace App.PortMappings
{
    /// <summary>
    /// A value and the ports found for it (the emulator monitor's device group and its distinct adb ports).
    /// </summary>
    internal sealed class HostPortMapping<THost, TPorts>
    {
        private readonly THost host;

        public readonly TPorts ports;

        public HostPortMapping(THost host, TPorts ports)
        {
            this.host = host;
            this.ports = ports;
        }

        public THost GetHost() => host;
    }
}
