using PermissionPayloads;
using Prism.Events;

namespace PermissionEvents
{
    /// <summary>
    /// Published when an LDPlayer emulator needs a permission; the main window asks the user to grant it.
    /// </summary>
    internal class PermissionEvent : PubSubEvent<PermissionPayload>
    {
    }
}
