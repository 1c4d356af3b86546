using Utilities;

namespace PermissionPayloads
{
    /// <summary>
    /// The payload of PermissionEvent: the emulator handler whose emulator lacks a permission.
    /// </summary>
    internal class PermissionPayload
    {
        private readonly IProcessHelper handler;

        public PermissionPayload(IProcessHelper handler)
        {
            this.handler = handler;
        }

        public IProcessHelper GetHandler() => handler;
    }
}
