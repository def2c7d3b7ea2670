using DevExpress.Xpo;
using GalreLio;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;
using SelviRo;
using SelviRo.Business.System;
using SelviRo.Models;
using SelviRo.Models.SystemData;

namespace Backend.Tests.GalreLio;

/// <summary>
/// Der Archivdatenbankdienst des Archivs ist statisch (ArchivDatabaseServiceProvider): diese Tests
/// laufen allein.
/// </summary>
[CollectionDefinition(nameof(ArchivImportTests), DisableParallelization = true)]
public class ArchivImportSammlung;

/// <summary>
/// The program's own wiring (Program.ErzeugeHost with the command-line switches) over SQLite
/// databases: a voucher 10001-7 and an article A4711 in company 500M, an import folder with Belege
/// and Artikel. The archive is the system database, named as external archive database (ARCHIVEDB).
/// </summary>
[Collection(nameof(ArchivImportTests))]
public class ArchivImportTests : IDisposable
{
    private readonly TestDatenbanken _db = new();
    private readonly string _import;
    private readonly IHost _host;

    public ArchivImportTests()
    {
        // The catalogue names this test's system database, so archive writes land in _db.System,
        // where the assertions read.
        _ = new GlobaleParameter(_db.System)
        {
            Key = SystemUnitOfWork.ArchivDatenbankSchluessel,
            Text = $"Data Source=ERPSERVER;Initial Catalog={_db.Name}SYSTEM;Integrated Security=True",
        };
        // Committed, because the program reads the system database over its own connection string.
        _db.System.CommitChanges();
        // Die Archivformulare (SucheArchivFormularnummer); keines heißt wie ein Objektordner.
        _db.System.ExecuteNonQuery("CREATE TABLE T020SRV (c001 TEXT, c002 INTEGER, c004 TEXT)");

        // Voucher and article are written into the company database through a data layer of their
        // own.
        using (var firma = new UnitOfWork(DataLayerManager.CreateDataLayer(
                   _db.System.GetConnectionStringForCompany(TestDatenbanken.Mandant), dontUseDataLayerCache: true)))
        {
            // Key 10001-7 matches the file name 10001-7.pdf; A4711 below matches A4711.pdf, while
            // UNBEKANNT.pdf has no article and ends in Fehler.
            _ = new BestelldateiKopf(firma) { Zennelio = "10001-7", Mesocomp = TestDatenbanken.Mandant, Mesoyear = TestDatenbanken.Wirtschaftsjahr, Kontonummer = "10001", Laufnummer = "7" };
            _ = new ArtikelStammdatei(firma) { Zennelio = "A4711", Mesocomp = TestDatenbanken.Mandant, Mesoyear = TestDatenbanken.Wirtschaftsjahr, Artikelnummer = "A4711", Bezeichnung = "Schraube" };
            firma.CommitChanges();
        }

        _import = Path.Combine(TestDatenbanken.Ordner, _db.Name + "import");
        Directory.CreateDirectory(Path.Combine(_import, "Belege"));
        Directory.CreateDirectory(Path.Combine(_import, "Artikel"));
        File.WriteAllText(Path.Combine(_import, "Belege", "10001-7.pdf"), "%PDF-1.4 Beleg");
        // Only the line "7=Muster GmbH" becomes a keyword; the line starting with # adds none.
        File.WriteAllText(Path.Combine(_import, "Belege", "10001-7.ini"), "# Schlagwortdatei\n7=Muster GmbH\n");
        File.WriteAllText(Path.Combine(_import, "Artikel", "A4711.pdf"), "%PDF-1.4 Artikel");
        File.WriteAllText(Path.Combine(_import, "Artikel", "UNBEKANNT.pdf"), "%PDF-1.4 unbekannt");

        // These are the same switches the program takes on its command line.
        _host = Program.ErzeugeHost(["--Company", TestDatenbanken.Mandant, "--ConnectionString", _db.SystemVerbindung, "--ImportPath", _import]);
    }

    public void Dispose()
    {
        // The host goes first, since it works on the databases disposed after it.
        _host.Dispose();
        _db.Dispose();
    }

    private string Pfad(params string[] teile) => Path.Combine([_import, .. teile]);

    [Fact]
    public async Task Hinter_der_Lizenzpruefung_werden_Beleg_und_Artikel_mit_Schlagworten_archiviert_und_verschoben()
    {
        var konfiguration = _host.Services.GetRequiredService<IOptionsMonitor<ImportKonfiguration>>().CurrentValue;

        // The import runs directly, as it does after a passed licence check. AusfuehrenAsync would
        // stop in demo mode here, as the next test shows.
        await Program.ImportiereAsync(_host, konfiguration);

        var dokumente = new XPQuery<Archivdokumente>(_db.System).ToList();
        // Two documents: the voucher and A4711. UNBEKANNT.pdf is not archived, and the .ini file
        // is no document of its own.
        Assert.Equal(2, dokumente.Count);
        Assert.All(dokumente, d => Assert.Equal(TestDatenbanken.Mandant, d.Mandant));
        var schlagworte = new XPQuery<Archivtabelle>(_db.System).ToList();
        // Gespeichert wird die interne Schlagwortnummer (T496CMP.C000).
        static int Intern(int nummer) => ArchivBusiness.ErmittleSchlagwortNachNummer(nummer).SchlagwortnummerIntern;
        Dictionary<int, string> SchlagworteVon(string datei)
        {
            // Keyword 0 holds the file name and so identifies the document.
            var dokId = schlagworte.Single(s => s.Schlagwortnummer == Intern(0) && s.Bezeichnung == datei).DokId;
            // Hauptdokument: der Verweis (C012) jeder Zeile zeigt auf das Dokument selbst.
            Assert.All(schlagworte.Where(s => s.DokId == dokId), s => Assert.Equal(dokId, s.VerweisId));
            // Keywords 0 and 3 are left out of the comparison.
            return schlagworte.Where(s => s.DokId == dokId && s.Schlagwortnummer != Intern(0) && s.Schlagwortnummer != Intern(3))
                .ToDictionary(s => s.Schlagwortnummer, s => s.Bezeichnung);
        }
        // Beleg: 5 aus dem Mapping der GalreLio.xml (Kontonummer), 7 aus der Schlagwortdatei; Artikel: 32 (Artikelnummer).
        Assert.Equal(new Dictionary<int, string> { [Intern(5)] = "10001", [Intern(7)] = "Muster GmbH" }, SchlagworteVon("10001-7.pdf"));
        Assert.Equal(new Dictionary<int, string> { [Intern(32)] = "A4711" }, SchlagworteVon("A4711.pdf"));

        // The .ini file is moved along with its PDF.
        Assert.True(File.Exists(Pfad("Belege", "Erfolgreich", "10001-7.pdf")));
        Assert.True(File.Exists(Pfad("Belege", "Erfolgreich", "10001-7.ini")));
        Assert.True(File.Exists(Pfad("Artikel", "Erfolgreich", "A4711.pdf")));
        Assert.True(File.Exists(Pfad("Artikel", "Fehler", "UNBEKANNT.pdf")));
        // After the run, the source folders are empty.
        Assert.Empty(Directory.GetFiles(Pfad("Belege")).Concat(Directory.GetFiles(Pfad("Artikel"))));
    }

    [Fact]
    public async Task Der_abgelehnte_Lizenzserver_fuehrt_in_den_Demomodus_der_nichts_archiviert_und_nichts_verschiebt()
    {
        var rueckgabe = await Program.AusfuehrenAsync(_host);

        // Demo mode still ends with return code 0.
        Assert.Equal(0, rueckgabe);
        Assert.True(_host.Services.GetRequiredService<LicenseState>().DemoModus);
        Assert.Empty(new XPQuery<Archivdokumente>(_db.System));
        Assert.Equal(["10001-7.ini", "10001-7.pdf"], Directory.GetFiles(Pfad("Belege")).Select(Path.GetFileName).Order());
        Assert.Equal(["A4711.pdf", "UNBEKANNT.pdf"], Directory.GetFiles(Pfad("Artikel")).Select(Path.GetFileName).Order());
        // In demo mode no Fehler folder is even created.
        Assert.False(Directory.Exists(Pfad("Artikel", "Fehler")));
    }
}
