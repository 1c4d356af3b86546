using EmulatorStatusPayloads;
using Prism.Events;

namespace EmulatorStatusEvents
{
    /// <summary>
    /// Published when an emulator's state or patching progress changes.
    /// </summary>
    internal class EmulatorStatusEvent : PubSubEvent<EmulatorStatusPayload>
    {
    }
}
