using System;

namespace SelviRo.Services
{
    /// <summary>
    /// Ausleihe eines Systemservice. Wird ein eigens aufgebauter Mandanteninstanz-Service ueber
    /// <see cref="SystemDatabaseServiceProvider.Lease"/> geholt, gehoert er bis zum Dispose dem Aufrufer.
    /// </summary>
    public sealed class SystemServiceLease : IDisposable
    {
        private bool _disposed;

        /// <summary>
        /// ownsInstance true marks a service built for this lease; the lease then disposes it.
        /// </summary>
        internal SystemServiceLease(ISystemDatabaseService service, bool ownsInstance)
        {
            Service = service;
            OwnsInstance = ownsInstance;
        }

        public ISystemDatabaseService Service { get; }
        public bool OwnsInstance { get; }

        public void Dispose()
        {
            // Only the first Dispose call can dispose an owned service; later calls return at
            // once.
            if (_disposed) return;
            _disposed = true;
            // Nur ein eigens aufgebauter Dienst ist Eigentum des Aufrufers; geteilte Dienste
            // (scoped, static, singleton) gehoeren ihren Bereitstellern.
            if (OwnsInstance)
                (Service as IDisposable)?.Dispose();
        }
    }
}
