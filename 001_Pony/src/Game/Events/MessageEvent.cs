/*
 * Prism pub-sub event whose subscribers receive a LocalizedMessagePayload when it is published.
 */
namespace Game.Events
{
    internal class MessageEvent : Prism.Events.PubSubEvent<MessagePayloads.LocalizedMessagePayload>
    {
    }
}
