using EmulatorRemovedPayloads;
using Prism.Events;

namespace EmulatorRemovedEvents
{
    /// <summary>
    /// Published when an emulator process has ended.
    /// </summary>
    internal class EmulatorRemovedEvent : PubSubEvent<EmulatorRemovedPayload>
    {
    }
}
