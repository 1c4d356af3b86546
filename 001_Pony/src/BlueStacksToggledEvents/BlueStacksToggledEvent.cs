using BlueStacksToggledPayloads;
using Prism.Events;

namespace BlueStacksToggledEvents
{
    /// <summary>
    /// Published when the user has asked for it in the settings; the main window starts the client.
    /// </summary>
    internal class BlueStacksToggledEvent : PubSubEvent<BlueStacksToggledPayload>
    {
    }
}
