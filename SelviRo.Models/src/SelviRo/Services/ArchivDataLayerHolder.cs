/*
 * Holds an optional archive data layer and an external-archive flag; disposing the holder disposes
 * that data layer, if set.
 */
using System;
using DevExpress.Xpo;

namespace SelviRo.Services
{
    internal sealed class ArchivDataLayerHolder : IDisposable
    {
        public IDataLayer? ArchivDataLayer { get; set; }
        public bool IsExternalArchivDatabase { get; set; }

        public void Dispose()
        {
            ArchivDataLayer?.Dispose();
        }
    }
}
