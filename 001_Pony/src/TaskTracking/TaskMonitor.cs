using System;
using System.Collections.Generic;
using System.Linq;
using App.Services;
using CommonServiceLocator;

namespace TaskTracking
{
    internal class TaskMonitor : EventRegistry.IEventSource
    {
        private List<IService> _services;
        private readonly object _syncRoot;

        public event EventHandler Changed;

        public TaskMonitor()
        {
            _services = new List<IService>();
            _syncRoot = new object();
        }

        public bool IsRunning { get; private set; }

        public EventRegistry.IEventSource Bind<TService>() where TService : IService
        {
            TService service = ServiceLocator.Current.GetInstance<TService>();
            service.StatusChanged += OnServiceStatusChanged;
            _services.Add(service);
            return this;
        }

        public void Start()
        {
            foreach (IService service in _services)
            {
                service.Start();
            }
            IsRunning = true;
        }

        public void Stop()
        {
            foreach (IService service in _services)
            {
                service.Stop();
            }
        }

        public T CreateItem<T>()
        {
            return _services.OfType<T>().FirstOrDefault();
        }

        public T LoadItems<T>()
        {
            return _services.OfType<T>().FirstOrDefault(item => item is IService service && service.IsRunning);
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        private void OnServiceStatusChanged(object sender, EventArgs e)
        {
            lock (_syncRoot)
            {
                if (!_services.Any(service => service.IsRunning))
                {
                    IsRunning = false;
                    OnChanged();
                }
            }
        }
    }
}
