/*
 * Resolves a stored power-report data source entry and turns its JSON definition into a SQL Server
 * query whose result comes back as JSON text. FindeDatenquelleEintrag filters the data source
 * table by name and selector fields. It then keeps the most recently updated entry whose
 * definition deserializes and matches the requested application. The public methods return parts
 * of that entry: the table name, the parsed or raw definition, or a generated SELECT. The query
 * path runs through the SystemUnitOfWork inherited from SystemBasis: it checks that the BI
 * database exists, builds the SELECT, appends FOR JSON AUTO, executes it and joins the returned
 * rows into one string.
 */
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Models.SystemData;
using SelviRo.Services;

using Microsoft.Extensions.Logging;

using System.Linq;
using System.Text;
using System.Text.Json;

using PowerReportDefinitionJson = SelviRo.Business.Contracts.Data.PowerReportDefinitionJson;

namespace SelviRo.Business.System;

public class PowerReportBusiness : SystemBasis {
  public PowerReportBusiness( ISystemDatabaseService db, ILogger<PowerReportBusiness>? logger = null ) : base( db, logger ) {
  }

  public PowerReportBusiness( SystemUnitOfWork alvotiaSystemSession, ILogger<PowerReportBusiness>? logger = null ) : base( alvotiaSystemSession, logger ) {
  }

  [Obsolete( "Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection." )]
  public PowerReportBusiness( DevExpress.Xpo.IDataLayer alvotiaSystemDataLayer, ILogger<PowerReportBusiness>? logger = null ) : base( alvotiaSystemDataLayer, logger ) {
  }

  [Obsolete( "Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection." )]
  public PowerReportBusiness( string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<PowerReportBusiness>? logger = null ) : base( serverName, port, databaseName, userName, password, threadsafe, logger ) {
  }

  /// <summary>
  /// Liefert das SQL-Query für den Power-Report mit dem angegebenen Namen als JsonDocument
  /// </summary>
  /// <param name="name">Name des Power-Reports</param>
  /// <param name="selektor">Optionaler Selektor zur genaueren Auswahl des Datenquellen</param>
  /// <param name="datenbanknameBI">Name der DB-Datenbank</param>
  /// <returns>Das JSON-Query fuer den Power-Report</returns>
  public JsonDocument LadePowerReportDatenquelleAlsJsonDocument( string name, DatenquelleSelektor? selektor = null, string datenbanknameBI = "CWLBI" ) {
    string json = LadePowerReportDatenquelleAlsString( name, selektor, datenbanknameBI );
    return JsonDocument.Parse( json );
  }

  /// <summary>
  /// Liefert das SQL-Query für den Power-Report mit dem angegebenen Namen als JSON-String.
  /// </summary>
  /// <param name="name">Name des Power-Reports.</param>
  /// <param name="selektor">Optionaler Selektor zur genaueren Auswahl des Datenquellen</param>
  /// <param name="datenbanknameBI">Datenbankname.</param>
  /// <returns>Das JSON-Query fuer den Power-Report</returns>
  public string LadePowerReportDatenquelleAlsString( string name, DatenquelleSelektor? selektor = null, string datenbanknameBI = "CWLBI" ) {
    // Either a name or a selector Kennung is enough; this throws only when both are missing.
    if (string.IsNullOrEmpty( name ) && string.IsNullOrWhiteSpace( selektor?.Kennung )) throw new ArgumentNullException( nameof( name ) );
    if (string.IsNullOrEmpty( datenbanknameBI )) throw new ArgumentNullException( nameof( datenbanknameBI ) );
    // The BI database name is checked against sys.sysdatabases before it goes into the query, so
    // an unknown name fails with an ArgumentException rather than a SQL error.
    object res = SystemUnitOfWork.ExecuteScalar( "SELECT COUNT(*) FROM sys.sysdatabases WHERE name=@p0", [datenbanknameBI] );
    if ((int) res == 0) throw new ArgumentException( $"Datenbank {datenbanknameBI} nicht gefunden" );
    string query = LiefereSelectStatementFuerDatenquelle( name, selektor, datenbanknameBI );
    // The generated statement ends with a line break, so this clause lands on its own line. SQL
    // Server then returns the JSON in one column that can be split over several rows.
    query = query + "  FOR JSON AUTO";
    StringBuilder sbResult = new();
    var ds = SystemUnitOfWork.ExecuteQuery( query );
    // A missing result set or zero rows yields an empty JSON array, so
    // LadePowerReportDatenquelleAlsJsonDocument still gets parseable text.
    if (ds?.ResultSet == null || ds.ResultSet.Length == 0 || ds.ResultSet[0].Rows.Length == 0) {
      sbResult.Append( "[]" );
      return sbResult.ToString();
    }
    // Joining the first column of every row in order rebuilds the JSON text that SQL Server split
    // across rows.
    foreach (var row in ds.ResultSet[0].Rows) {
      sbResult.Append( row.Values[0] );
    }
    return sbResult.ToString();
  }

  /// <summary>
  /// Liefert das SQL-Query für den Power-Report mit dem angegebenen Namen
  /// </summary>
  /// <param name="name">Name des Power-Reports</param>
  /// <param name="selektor">Selektor</param>
  /// <param name="datenbanknameBI">Name der DB-Datenbank</param>
  /// <returns>Das JSON-Query fuer den Power-Report</returns>
  public string LiefereSelectStatementFuerDatenquelle( string name, DatenquelleSelektor? selektor = null, string datenbanknameBI = "CWLBI" ) {
    // A null selector becomes an empty one, so only the name narrows the lookup.
    PowerReportDatenquelle powerReport = FindeDatenquelleEintrag( name, selektor ?? new DatenquelleSelektor() );
    var definition = JsonSerializer.Deserialize<PowerReportDefinitionJson>( powerReport.Json ) ?? throw new Exception( $"PowerReportDatenquelle {name} hat kein Schema" );
    StringBuilder sbQuery = new( "SELECT " );
    // Each definition field becomes "data AS [name]". The data part is an SQL expression inserted
    // as written, while a closing bracket in the alias is doubled, e.g. name a]b becomes [a]]b].
    List<string> fields = definition.def.Select( feld => $" {feld.data} AS [{feld.name?.Replace( "]", "]]" )}]" ).ToList();
    sbQuery.Append( string.Join( ",", fields ) );
    // The database name is bracket-escaped the same way, and the table name is used as stored in
    // the entry. NOLOCK makes the read not wait on row locks.
    sbQuery.AppendLine( $"FROM [{datenbanknameBI?.Replace( "]", "]]" )}].dbo.{powerReport.Tablename} WITH (NOLOCK) " );
    return sbQuery.ToString();
  }

  /// <summary>
  /// This and the next two lookups resolve the entry exactly as the query generation does, so for
  /// the same arguments they all see the same entry.
  /// </summary>
  public string LiefereTabellennamen( string name, DatenquelleSelektor? selektor = null ) {
    return FindeDatenquelleEintrag( name, selektor ?? new DatenquelleSelektor() ).Tablename;
  }

  public PowerReportDefinitionJson LiefereDatenquelleJsonDefinition( string name, DatenquelleSelektor? selektor = null ) {
    PowerReportDatenquelle? powerReport = FindeDatenquelleEintrag( name, selektor ?? new DatenquelleSelektor() );
    return JsonSerializer.Deserialize<PowerReportDefinitionJson>( powerReport.Json ) ?? throw new Exception( $"PowerReportDatenquelle {name} hat kein Schema" );
  }

  public string LiefereDatenquelleJsonDefinitionAlsString( string name, DatenquelleSelektor? selektor = null ) {
    return FindeDatenquelleEintrag( name, selektor ?? new DatenquelleSelektor() ).Json;
  }

  /// <summary>
  /// Returns one entry or throws; every criterion that is set must match, since the filters combine
  /// with AND.
  /// </summary>
  private PowerReportDatenquelle FindeDatenquelleEintrag( string name, DatenquelleSelektor selektor ) {
    if (string.IsNullOrWhiteSpace( name ) && string.IsNullOrWhiteSpace( selektor.Kennung ))
      throw new ArgumentException( "Es muss ein Name oder eine Kennung (Spalte \"ID\" der Datenquellenverwaltung) angegeben werden.", nameof( name ) );

    // Each optional filter is added only when its selector field is set, so unset fields match any
    // value. The Kennung is compared against the Tablename column.
    IQueryable<PowerReportDatenquelle> query = SystemUnitOfWork.Query<PowerReportDatenquelle>();

    if (!string.IsNullOrWhiteSpace( name )) query = query.Where( p => p.Name == name );
    if (!string.IsNullOrEmpty( selektor.Kennung )) query = query.Where( p => p.Tablename == selektor.Kennung );
    if (!string.IsNullOrEmpty( selektor.Benutzername )) query = query.Where( p => p.Username == selektor.Benutzername );
    if (!string.IsNullOrEmpty( selektor.Mandant )) query = query.Where( p => p.Mandant == selektor.Mandant );
    if (selektor.User != null) query = query.Where( p => p.User == selektor.User.Value );
    if (!string.IsNullOrEmpty( selektor.Filter )) query = query.Where( p => p.Filter == selektor.Filter );
    if (!string.IsNullOrEmpty( selektor.Selektion1 )) query = query.Where( p => p.Selektion1 == selektor.Selektion1 );
    if (!string.IsNullOrEmpty( selektor.Selektion2 )) query = query.Where( p => p.Selektion2 == selektor.Selektion2 );
    if (selektor.Selektion3 != null) query = query.Where( p => p.Selektion3 == selektor.Selektion3.Value );
    if (selektor.Selektion4 != null) query = query.Where( p => p.Selektion4 == selektor.Selektion4.Value );

    // The candidates are loaded into memory because the next step deserializes the JSON column of
    // each one, which the database query cannot do.
    List<PowerReportDatenquelle> kandidaten = [.. query];

    if (kandidaten.Count == 0) throw new Exception( $"PowerReportDatenquelle {Bezeichner( name, selektor )} nicht gefunden" );

    // Entries whose JSON deserializes to null or whose application does not match are dropped. Of
    // the rest, the latest DatumLetzteAktualisierung wins, and on equal dates the higher Mesokey
    // wins, e.g. Mesokey 9 beats 5.
    var treffer = kandidaten
      .Select( p => new { Quelle = p, Def = JsonSerializer.Deserialize<PowerReportDefinitionJson>( p.Json ) } )
      .Where( t => t.Def != null && PasstZurApplication( t.Def, selektor ) )
      .OrderByDescending( t => t.Quelle.DatumLetzteAktualisierung )
      .ThenByDescending( t => t.Quelle.Mesokey )
      .FirstOrDefault();

    // The message says whether the application filter removed all candidates, or whether no
    // candidate had a usable definition.
    if (treffer == null) {
      throw new Exception( selektor.FiltertNachApplication
        ? $"PowerReportDatenquelle {Bezeichner( name, selektor )} (Application {selektor.Application}) hat keinen passenden Eintrag"
        : $"PowerReportDatenquelle {Bezeichner( name, selektor )} hat keinen lesbaren Eintrag" );
    }
    return treffer.Quelle;
  }

  /// <summary>
  /// Builds the label used in error messages. Name "Umsatz" with Kennung "T1" gives "Umsatz (T1)",
  /// a name alone gives the name, and otherwise the Kennung is used.
  /// </summary>
  private static string Bezeichner( string name, DatenquelleSelektor selektor ) {
    bool hatName = !string.IsNullOrWhiteSpace( name );
    bool hatKennung = !string.IsNullOrWhiteSpace( selektor.Kennung );
    return (hatName, hatKennung) switch {
      (true, true) => $"{name} ({selektor.Kennung})",
      (true, false) => name,
      _ => selektor.Kennung!
    };
  }

  /// <summary>
  /// Without an application filter every definition passes. Otherwise the definition's
  /// info.application must equal the selector's Application, ignoring case; a missing info compares
  /// as null.
  /// </summary>
  private static bool PasstZurApplication( PowerReportDefinitionJson definition, DatenquelleSelektor selektor ) {
    if (!selektor.FiltertNachApplication) return true;
    return string.Equals( definition.info?.application, selektor.Application, StringComparison.OrdinalIgnoreCase );
  }
}
