using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using System;

namespace SelviRo;

/// <summary>
/// Dedizierte UnitOfWork für die externe Archiv-Datenbank.
/// </summary>
public class ArchivUnitOfWork : BaseUnitOfWork
{
    /// <summary>
    /// The data layer comes from the caller; this unit of work only knows it through the base
    /// class.
    /// </summary>
    public ArchivUnitOfWork(IDataLayer dataLayer) : base(dataLayer) { }
    public ArchivUnitOfWork(IDataLayer dataLayer, params IDisposable[] disposeOnDisconnect)
        : base(dataLayer, disposeOnDisconnect) { }

    /// <summary>
    /// Erzeugt eine eigene Datenschicht über den angegebenen Connection String
    /// (autoCreateOption: fehlende Tabellen und Spalten anlegen).
    /// </summary>
    public ArchivUnitOfWork(string connectionString, bool threadSafe = false, bool usePooling = false, bool autoCreateOption = false)
        : base(DataLayerManager.CreateDataLayer(connectionString, threadSafe, true, usePooling,
            autoCreateOption: autoCreateOption ? AutoCreateOption.DatabaseAndSchema : AutoCreateOption.SchemaAlreadyExists)) { }

    /// <summary>
    /// Erzeugt eine eigene Datenschicht über Server, Port, Datenbank und Login,
    /// unabhängig von der Haupt-Datenbank.
    /// </summary>
    public ArchivUnitOfWork(string serverName, int port, string databaseName, string userName, string password, bool threadSafe = false, bool usePooling = false)
        : base(DataLayerManager.CreateDataLayer(serverName, port, databaseName, userName, password, threadSafe, true, usePooling)) { }
}
