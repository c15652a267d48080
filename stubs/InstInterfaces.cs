// Stand-in for Agilent.SA.InstInterfaces, the instrument's service registry and presentation service.
// The instrument firmware provides the real ones; this plain replacement lets the licence factories run
// outside the instrument: the host registers a service, the factories look it up.
using System;
using System.Collections.Generic;

namespace Agilent.SA.InstInterfaces
{
    /// <summary>
    /// The user interface the instrument presents
    /// </summary>
    public enum UiType
    {
        Headless,
        WinForms,
        Wpf,
        C
    }

    /// <summary>
    /// The instrument's presentation service
    /// </summary>
    public interface IPresentation
    {
        UiType CurrentPresentation { get; }
    }

    /// <summary>
    /// The instrument's service registry: what was registered for a type, or null
    /// </summary>
    public static class InstrumentServiceProvider
    {
        private static readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        /// <summary>
        /// Registers the service for T; null removes it
        /// </summary>
        public static void RegisterService<T>(T service) where T : class
        {
            lock (_services)
            {
                if (service == null)
                {
                    _services.Remove(typeof(T));
                }
                else
                {
                    _services[typeof(T)] = service;
                }
            }
        }

        public static T GetService<T>() where T : class
        {
            lock (_services)
            {
                object service;
                return _services.TryGetValue(typeof(T), out service) ? (T)service : null;
            }
        }
    }
}
