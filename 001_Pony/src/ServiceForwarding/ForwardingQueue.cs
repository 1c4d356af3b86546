using PipeMessages;
using ComposedServices;
using EventRegistry;
using PipeMessageHandlers;

namespace ServiceForwarding
{
    /// <summary>
    /// Forwards each message to the current session of type TSession if one is loaded.
    /// </summary>
    internal class ForwardingQueue<TSession> : IMessageHandler where TSession : ISession
    {
        private readonly IEventSource eventSource;

        public ForwardingQueue(IEventSource eventSource)
        {
            this.eventSource = eventSource;
        }

        public void Enqueue(PipeMessage message)
        {
            TSession session = eventSource.LoadItems<TSession>();
            // With no active session the message is silently discarded.
            if (session != null)
            {
                session.Configure(message);
            }
        }
    }
}
