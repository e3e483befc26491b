using System;
using System.Collections.Generic;

namespace Organizer.Services
{
    /// <summary>
    /// Used to store objects used in MVVM pattern.
    /// </summary>
    public class ServiceContainer
    {
        private readonly Dictionary<Type, object> _serviceMap;

        private readonly object _serviceMapLock;

        /// <summary>
        /// Single shared instance; the private constructor prevents others.
        /// </summary>
        public static readonly ServiceContainer Instance = new ServiceContainer();

        private ServiceContainer() {
            this._serviceMap = new Dictionary<Type, object>();
            this._serviceMapLock = new object();
        }

        /// <summary>
        /// Add a service to service container.
        /// </summary>
        /// <typeparam name="TServiceContract">The type implemented by the parameter.</typeparam>
        /// <param name="implementation">The object to add in container.</param>
        public void AddService<TServiceContract>(TServiceContract implementation)
            where TServiceContract : class {

            // All map access goes through one lock because Dictionary is not safe for concurrent
            // writes and reads.
            lock (this._serviceMapLock) {
                // Indexer assignment, so a second registration for the same contract replaces the
                // first instead of throwing. A null implementation is stored and later read back
                // as null.
                this._serviceMap[typeof(TServiceContract)] = implementation;
            }

        }

        /// <summary>
        /// Get service by type.
        /// </summary>
        /// <typeparam name="TServiceContract">The type implemented by the parameter.</typeparam>
        /// <returns>Returns null if service is not found.</returns>
        public TServiceContract GetService<TServiceContract>()
            where TServiceContract : class {
            object service = null;
            lock (this._serviceMapLock) {
                this._serviceMap.TryGetValue(typeof(TServiceContract), out service);
            }
            // The map is keyed by the contract type, so this cast only yields null when nothing
            // was registered.
            return service as TServiceContract;
        }
    }
}
