/*
 * Pairs a borrowed archive service with whether the borrower owns it; the service is disposed only
 * if it is owned and implements IDisposable.
 */
using System;

namespace SelviRo.Services
{
    /// <summary>Ausleihe eines Archivservice bis zum Dispose. Siehe <see cref="SystemServiceLease"/>.</summary>
    public sealed class ArchivServiceLease : IDisposable
    {
        private bool _disposed;

        internal ArchivServiceLease(IArchivDatabaseService service, bool ownsInstance)
        {
            Service = service;
            OwnsInstance = ownsInstance;
        }

        public IArchivDatabaseService Service { get; }
        public bool OwnsInstance { get; }

        public void Dispose()
        {
            // Repeated Dispose calls stop here, so this lease disposes an owned service at most
            // once.
            if (_disposed) return;
            _disposed = true;
            if (OwnsInstance)
                (Service as IDisposable)?.Dispose();
        }
    }
}
