/*
 * A UnitOfWork subtype that only hands a data layer, and optionally objects to dispose on
 * disconnect, to its base constructor.
 */
using DevExpress.Xpo;
using System;

namespace SelviRo
{
    public class BIUnitOfWork : UnitOfWork
    {
        public BIUnitOfWork(IDataLayer dataLayer) : base(dataLayer) { }
        public BIUnitOfWork(IDataLayer dataLayer, params IDisposable[] disposeOnDisconnect) : base(dataLayer, disposeOnDisconnect) { }
    }
}
