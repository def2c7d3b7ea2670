/*
 * Creates an OffenePostenService for one client and fiscal year, backed by an XPO provider over
 * the object layer that the system database service returns.
 */
using SelviRo.Services;
using System;

namespace SelviRo.Business.Fibu.OffenePosten;

/// <inheritdoc cref="IOffenePostenServiceFactory"/>
public sealed class OffenePostenServiceFactory : IOffenePostenServiceFactory
{
    private readonly ISystemDatabaseService _datenbank;

    public OffenePostenServiceFactory(ISystemDatabaseService datenbank) => _datenbank = datenbank;

    public IOffenePostenService Fuer(string mandant, int wirtschaftsjahr)
    {
        // Null, empty or whitespace-only client names are rejected before any database access.
        // Each call builds a new service and provider.
        if (mandant is null || mandant.Trim().Length == 0)	
            throw new ArgumentException("Mandant darf nicht leer sein.", nameof(mandant));
        return new OffenePostenService(
            new XpoOffenePostenProvider(_datenbank.GetAlvotiaObjectLayer(mandant, wirtschaftsjahr, true, true)));
    }
}
