using Prism.Events;
using ProcessCompletedPayloads;

namespace PokerStatusEvents
{
    /// <summary>
    /// Published when a worker learns which table a client process shows (or that it left it).
    /// </summary>
    internal class PokerStatusEvent : PubSubEvent<ProcessCompletedPayload>
    {
    }
}
