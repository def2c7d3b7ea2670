using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using SelviRo.Helper;
using SelviRo.Models.SystemData;

namespace SelviRo;

/// <summary>
/// UnitOfWork auf der Systemdatenbank (System-Typen). Sie kennt die Datenbankverbindungen der Mandanten
/// (Systemtabelle T001SRV, <see cref="Datenbankverbindung"/>) und öffnet darüber die Objektschichten und
/// UnitOfWorks der Mandantendatenbanken.
/// </summary>
public class SystemUnitOfWork : BaseUnitOfWork
{
    /// <summary>
    /// Schlüssel in GlobaleParameter (T444CMP, wie die Archiv-Einstellungen "ARCHIVEPATH-…"/"ARCHIVEEXPORT-…"),
    /// dessen Text die Verbindung einer externen Archiv-Datenbank hält.
    /// </summary>
    public const string ArchivDatenbankSchluessel = "ARCHIVEDB";

    public SystemUnitOfWork(IDataLayer dataLayer) : base(dataLayer) { }

    /// <param name="autoCreateOption">true: fehlende Tabellen und Spalten der System-Typen anlegen.</param>
    public SystemUnitOfWork(string connectionString, bool threadSafe = false, bool usePooling = false, bool autoCreateOption = false)
        : base(DataLayerManager.CreateDataLayer(connectionString, threadSafe, true, usePooling,
            autoCreateOption: autoCreateOption ? AutoCreateOption.DatabaseAndSchema : AutoCreateOption.SchemaAlreadyExists)) { }

    /// <summary>
    /// Wie in <see cref="BaseUnitOfWork"/> erreicht der Port die Verbindungszeichenfolge nicht.
    /// </summary>
    public SystemUnitOfWork(string serverName, int port, string databaseName, string userName, string password, bool threadsafe = false, bool usePooling = false, bool autoCreateOption = false)
        : this(ConnectionHelper.GetSqlConnectionString(serverName, userName, password, databaseName), threadsafe, usePooling, autoCreateOption) { }

    /// <summary>
    /// Prozessweite System-Session für Code ohne DI (z.B. Getter der Modelle); null, solange keine gesetzt ist.
    /// </summary>
    public static SystemUnitOfWork? SessionSystem { get; set; }

    /// <summary>
    /// Die Mandantenverbindungen aus T001SRV; mit <paramref name="nurMitVerbindungszeichenfolge"/> nur
    /// Zeilen, die eine Verbindungszeichenfolge tragen.
    /// </summary>
    public IEnumerable<Datenbankverbindung> GetCompanyConnections(bool nurMitVerbindungszeichenfolge)
        => new XPQuery<Datenbankverbindung>(this).ToList()
            .Where(v => !nurMitVerbindungszeichenfolge || !string.IsNullOrWhiteSpace(v.Verbindungszeichenfolge))
            .ToList();

    /// <summary>
    /// Macht aus der in T001SRV hinterlegten Verbindung (C002) eine SqlClient-Verbindungszeichenfolge.
    /// </summary>
    public string GetConnectionStringForCompanyConnection(string storedConnection)
        => ConnectionHelper.ConvertToMsSqlProviderConnectionString(storedConnection);

    /// <summary>
    /// Verbindungszeichenfolge der Mandantendatenbank von <paramref name="companyNr"/>.
    /// </summary>
    /// <exception cref="ArgumentOutOfRangeException">Der Mandant ist in T001SRV nicht eingetragen.</exception>
    public string GetConnectionStringForCompany(string companyNr)
    {
        var verbindung = GetObjectByKey<Datenbankverbindung>(companyNr)
            ?? throw new ArgumentOutOfRangeException(nameof(companyNr), companyNr, "Der Mandant ist in der Systemdatenbank (T001SRV) nicht eingetragen.");
        return GetConnectionStringForCompanyConnection(verbindung.Verbindungszeichenfolge);
    }

    /// <summary>
    /// Verbindung der externen Archiv-Datenbank (GlobaleParameter <see cref="ArchivDatenbankSchluessel"/>, Text);
    /// null, wenn keine hinterlegt ist: dann dient die Systemdatenbank als Archiv.
    /// </summary>
    public string? GetArchivConnectionString()
    {
        var verbindung = new XPQuery<GlobaleParameter>(this).FirstOrDefault(p => p.Key == ArchivDatenbankSchluessel)?.Text;
        return string.IsNullOrWhiteSpace(verbindung) ? null : verbindung;
    }

    /// <summary>
    /// Eine neue UnitOfWork der Mandantendatenbank (fillOwners und initializeDefaults wertet diese Fassung nicht aus).
    /// </summary>
    public MesoDataUnitOfWork GetDataUnitOfWorkForCompany(string company, int mesoyear = 0, bool fillOwners = false, bool initializeDefaults = false)
        => GetMesoObjectLayer(company, mesoyear).GetDataUnitOfWork();

    /// <summary>
    /// Objektschicht der Mandantendatenbank von <paramref name="companyNr"/>; die Datenschicht kommt über
    /// <see cref="DataLayerManager"/> (Verbindung aus T001SRV). mesoYear 0 = aktuelles Wirtschaftsjahr des Mandanten.
    /// Die Schalter istMandant, schreibend, includeSichernFs, includeSaving und writeDbComment geben Aufrufer mit;
    /// diese Objektschicht wertet sie nicht aus.
    /// </summary>
    public AlvotiaObjectLayer GetMesoObjectLayer(string companyNr, int mesoYear = 0, bool threadSafe = false, bool usePooling = false,
        Type[]? additionalTypes = null, bool loadUserdefinedTables = false, bool loadUserdefinedColumns = false, bool dontUseDataLayerCache = false,
        bool istMandant = false, bool schreibend = false, bool includeSichernFs = false, bool includeSaving = false, bool writeDbComment = false)
        => new(DataLayerManager.CreateDataLayer(this, companyNr, threadSafe, usePooling, additionalTypes, loadUserdefinedTables, loadUserdefinedColumns, dontUseDataLayerCache),
            companyNr, mesoYear, ownsDataLayer: dontUseDataLayerCache);

    /// <summary>
    /// Dieselbe Objektschicht wie <see cref="GetMesoObjectLayer"/> (minimumDb wertet diese Fassung nicht aus).
    /// </summary>
    public AlvotiaObjectLayer GetAlvotiaObjectLayer(string companyNr, int alvotiaYear = 0, bool threadSafe = false, bool usePooling = false, bool minimumDb = false)
        => GetMesoObjectLayer(companyNr, alvotiaYear, threadSafe, usePooling);
}
