// Stands in for Prism's Prism.Events (the event aggregator of the Prism library, not served by any
// registry reached here): only the members the program calls.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Prism.Events
{
    public enum ThreadOption
    {
        PublisherThread,
        UIThread
    }

    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : class, new();
    }

    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, object> events = new Dictionary<Type, object>();

        public TEventType GetEvent<TEventType>() where TEventType : class, new()
        {
            lock (events)
            {
                object existing;
                if (!events.TryGetValue(typeof(TEventType), out existing))
                {
                    existing = new TEventType();
                    events[typeof(TEventType)] = existing;
                }
                return (TEventType)existing;
            }
        }
    }

    public class PubSubEvent<TPayload>
    {
        private readonly List<Action<TPayload>> subscribers = new List<Action<TPayload>>();

        public void Subscribe(Action<TPayload> action)
        {
            Subscribe(action, ThreadOption.PublisherThread);
        }

        /// <summary>
        /// UIThread posts each call to the SynchronizationContext current at subscribe time, or runs
        /// it inline on the publisher's thread when there was none.
        /// </summary>
        public void Subscribe(Action<TPayload> action, ThreadOption threadOption)
        {
            var context = threadOption == ThreadOption.UIThread ? SynchronizationContext.Current : null;
            Action<TPayload> handler = action;
            if (context != null)
            {
                handler = payload => context.Post(_ => action(payload), null);
            }
            lock (subscribers)
            {
                subscribers.Add(handler);
            }
        }

        public void Publish(TPayload payload)
        {
            Action<TPayload>[] handlers;
            lock (subscribers)
            {
                handlers = subscribers.ToArray();
            }
            foreach (var handler in handlers)
            {
                handler(payload);
            }
        }
    }
}
