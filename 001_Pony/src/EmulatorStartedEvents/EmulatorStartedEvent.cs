using EmulatorStartedPayloads;
using Prism.Events;

namespace EmulatorStartedEvents
{
    /// <summary>
    /// Published when the user has asked for it in the settings; the main window starts the client.
    /// </summary>
    internal class EmulatorStartedEvent : PubSubEvent<EmulatorStartedPayload>
    {
    }
}
