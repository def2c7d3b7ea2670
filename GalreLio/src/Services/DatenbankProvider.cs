using System.Collections.Concurrent;
using DevExpress.Xpo;
using SelviRo;
using SelviRo.Business.System;
using SelviRo.Services;

namespace GalreLio.Services;

/// <summary>
/// Provider für Datenbankzugriff im Stil von SelviRo.Service.
/// </summary>
internal sealed class DatenbankProvider : IDisposable
{
    /// <summary>
    /// Keyed case-insensitively, so "ABC" and "abc" share one unit of work per company.
    /// </summary>
    private readonly ConcurrentDictionary<string, UnitOfWork> _companyUnitOfWorks = new(
         StringComparer.OrdinalIgnoreCase);

    private IDataLayer? _dataLayer;

    /// <summary>
    /// Ruft die System-UnitOfWork ab, nachdem Initialisieren aufgerufen wurde.
    /// </summary>
    public SystemUnitOfWork SystemUnitOfWork { get; private set; } = null!;

    /// <summary>
    /// Ruft die Datenbank-Unit of Work (falls Company angegeben war) ab.
    /// </summary>
    public UnitOfWork? CompanyUnitOfWork { get; private set; }

    /// <summary>
    /// Ruft die ArchivBusiness-Instanz ab, nachdem Initialisieren aufgerufen wurde.
    /// </summary>
    public ArchivBusiness ArchivBusiness { get; private set; } = null!;

    /// <summary>
    /// Ruft den ArchivDatenbankservice ab (z.B. für Suche & Create).
    /// </summary>
    public IArchivDatabaseService ArchivDatabaseService { get; private set; } = null!;

    /// <summary>
    /// Initialisiert die Verbindung, die Unit of Work und Services.
    /// </summary>
    /// <param name="connectionString">Verbindungszeichenfolge.</param>
    /// <param name="company">Optionale Mandantenkennung für Datenbankobjekte.</param>
    public void Initialisiere(string connectionString, string company)
    {
        // Order matters: the company unit of work is derived from SystemUnitOfWork, so the system
        // layer must exist first.
        InitialisiereSystem(connectionString);
        CompanyUnitOfWork = SystemUnitOfWork.GetDataUnitOfWorkForCompany(company, 0, false, false);
    }

    /// <summary>
    /// Initialisiert nur die System-Ebene (DataLayer, SystemUnitOfWork, ArchivDatabaseService, ArchivBusiness)
    /// ohne eine Company-spezifische UnitOfWork zu erstellen. Für Multi-Company-Verarbeitung.
    /// </summary>
    /// <param name="connectionString">Datenbankverbindungszeichenfolge.</param>
    public void InitialisiereSystem(string connectionString)
    {
        _dataLayer = DataLayerManager.CreateDataLayer(
            connectionString,
            addSecuritySystem: false,
            securedAttributes: false,
            checkObjectsCompatibility: false,
            types: null,
            securePassword: false,
            addObjectTypes: false,
            insecureWarning: false);
        SystemUnitOfWork = new SystemUnitOfWork(_dataLayer);

        // Both archive services are built on the same SystemUnitOfWork and share its lifetime.
        ArchivDatabaseService = ArchivDatabaseServiceProvider.InitializeFromSystemUnitOfWork(SystemUnitOfWork);
        ArchivBusiness = new ArchivBusiness(SystemUnitOfWork);
    }

    /// <summary>
    /// Holt oder erstellt eine Company-spezifische Unit of Work für den angegebenen Mandanten.
    /// Thread-safe via ConcurrentDictionary.
    /// </summary>
    /// <param name="company">Mandantenkennung.</param>
    /// <returns>Company-spezifische Unit of Work.</returns>
    public UnitOfWork GetCompanyUnitOfWork(string company)
    {
        // Under a race the factory may run more than once; only one result is stored, and an extra
        // unit of work is not disposed.
        return _companyUnitOfWorks.GetOrAdd(company, c => SystemUnitOfWork.GetDataUnitOfWorkForCompany(c, 0, false, false));
    }

    /// <inheritdoc />
    public void Dispose()
    {
        // Every cached company unit of work is disposed before the system unit of work and data
        // layer they depend on.
        foreach (UnitOfWork uow in _companyUnitOfWorks.Values)
        {
            uow.Dispose();
        }
        _companyUnitOfWorks.Clear();

        CompanyUnitOfWork?.Dispose();
        (ArchivDatabaseService as IDisposable)?.Dispose();
        // Clears the statically registered archive service so no later caller reaches a disposed
        // instance.
        ArchivDatabaseServiceProvider.SetStaticService(null);
        SystemUnitOfWork?.Dispose();
        _dataLayer?.Dispose();
    }
}
