using System;
using System.Collections.Generic;
using System.Linq;
using CommonServiceLocator;

namespace ZalviLix
{
    /// <summary>
    /// The program's container: one instance per registered type and key, made by its factory on first use.
    /// </summary>
    internal class ServiceContainer : ServiceLocatorImplBase
    {
        private readonly Dictionary<Tuple<Type, string>, Lazy<object>> registrations = new Dictionary<Tuple<Type, string>, Lazy<object>>();

        public void Register<TService>(Func<object> factory, string key = null)
        {
            registrations[Tuple.Create(typeof(TService), key)] = new Lazy<object>(factory);
        }

        public void Register<TService, TImplementation>(string key = null) where TImplementation : TService, new()
        {
            Register<TService>(() => new TImplementation(), key);
        }

        protected override object DoGetInstance(Type serviceType, string key)
        {
            if (registrations.TryGetValue(Tuple.Create(serviceType, key), out Lazy<object> instance))
            {
                return instance.Value;
            }

            throw new ActivationException($"No registration for {serviceType.FullName} '{key}'.");
        }

        protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
        {
            return registrations.Where(r => r.Key.Item1 == serviceType).Select(r => r.Value.Value).ToList();
        }
    }
}
