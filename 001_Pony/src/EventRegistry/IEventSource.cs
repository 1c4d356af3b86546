using System;
using App.Services;

namespace EventRegistry
{
    /// <summary>
    /// The event source the main window starts and stops: it holds the bound workers and hands them
    /// out by type.
    /// </summary>
    internal interface IEventSource
    {
        event EventHandler Changed;

        bool IsRunning { get; }

        IEventSource Bind<TService>() where TService : IService;

        void Start();

        void Stop();

        T CreateItem<T>();

        T LoadItems<T>();
    }
}
