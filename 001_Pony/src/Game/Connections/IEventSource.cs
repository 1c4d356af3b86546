/*
 * Contract for a connectable source whose status changes reach subscribed handlers.
 */
using System;


namespace Game.Connections
{
    internal interface IEventSource
    {
        void AddStatusChanged(EventHandler handler);

        void RemoveStatusChanged(EventHandler handler);

        bool IsConnected();

        void Connect();

        void Disconnect();

        T Resolve<T>();

        T Create<T>();

        /// <summary>
        /// The constraint limits T to W0NM6d3NHrbnZVbG6VW or its subtypes.
        /// </summary>
        IEventSource Wrap<T>() where T : jPg1v23QdJ5P6nH1dIt.W0NM6d3NHrbnZVbG6VW;
    }
}
