using ArtikelGrafikImporter;
using ArtikelGrafikImporter.Dienst;
using ArtikelGrafikImporter.Quellen;
using DevExpress.Xpo;
using Meso.Dokument.Eingang;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using SelviRo;
using SelviRo.Business.Fakt;
using SelviRo.Models;
using SelviRo.Models.SystemData;

namespace Backend.Tests.ArtikelGrafikImporter;

/// <summary>
/// 004 through its own start (Main) and, behind the licence check, through what the program wires
/// after it: AddSelviRoStandard, the business class, the adapter, Importlauf and Dateiverarbeitung.
/// The databases are SQLite files (TestDatenbanken) with one article text row for article 4711.
/// </summary>
[Collection(nameof(ArtikelGrafikImporter))]
public class ArtikelGrafikImporterTests : IDisposable
{
    private static readonly byte[] Png = [0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 1, 2, 3];
    private readonly TestDatenbanken _db = new();
    private readonly string _ordner;
    // The licence variables as they were before a test set them; Dispose puts them back.
    private readonly string? _lizenzNr = Environment.GetEnvironmentVariable("LICENSE_LICENSE_NR"), _kundenNr = Environment.GetEnvironmentVariable("LICENSE_CUSTOMER_NR");

    public ArtikelGrafikImporterTests()
    {
        _ordner = Directory.CreateDirectory(Path.Combine(TestDatenbanken.Ordner, _db.Name + "-004")).FullName;
        using var uow = Firma();
        _ = new ArtikelTexte(uow) { Zennelio = "4711-1", Mesocomp = TestDatenbanken.Mandant, Mesoyear = TestDatenbanken.Wirtschaftsjahr, Textartikelnummer = "4711" };
        uow.CommitChanges();
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("LICENSE_LICENSE_NR", _lizenzNr);
        Environment.SetEnvironmentVariable("LICENSE_CUSTOMER_NR", _kundenNr);
        _db.Dispose();
    }

    private UnitOfWork Firma() => new(DataLayerManager.CreateDataLayer(
        _db.System.GetConnectionStringForCompany(TestDatenbanken.Mandant), dontUseDataLayerCache: true));

    /// <summary>The graphic stored under the name, and the reference of article 4711's text row.</summary>
    private (byte[]? Grafik, string? Verweis) Geschrieben(string dateiname)
    {
        using var system = new SystemUnitOfWork(_db.SystemVerbindung);
        using var uow = Firma();
        return (system.GetObjectByKey<Grafiken>(dateiname)?.Mesobin,
                uow.Query<ArtikelTexte>().Single(t => t.Textartikelnummer == "4711").Grafikfile);
    }

    /// <summary>The program's wiring as Program.MainAsync builds it after the licence check.</summary>
    private Importlauf Importlauf(Protokoll protokoll, out ServiceProvider provider)
    {
        var verbindung = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { [$"ConnectionStrings:{SelviRoRegistrierung.SystemVerbindungsName}"] = _db.SystemVerbindung })
            .Build();
        var services = new ServiceCollection().AddSingleton<IConfiguration>(verbindung).AddLogging();
        SelviRoRegistrierung.AddSelviRoStandard(services, verbindung);
        provider = services.BuildServiceProvider();
        return new Importlauf(new ArtikelGrafikImportAdapter(provider.GetRequiredService<ArtikelGrafikBusiness>()),
            protokoll, File.ReadAllBytes, () => DateTime.Now);
    }

    internal static (int Rueckgabe, string Ausgabe, string Fehler) Starte(params string[] args)
    {
        var (ausgabe, fehler) = (new StringWriter(), new StringWriter());
        var (alteAusgabe, alteFehler) = (Console.Out, Console.Error);
        Console.SetOut(ausgabe);
        Console.SetError(fehler);
        try
        {
            var rueckgabe = (int)typeof(Parameter).Assembly.EntryPoint!.Invoke(null, [args])!;
            return (rueckgabe, ausgabe.ToString(), fehler.ToString());
        }
        finally
        {
            Console.SetOut(alteAusgabe);
            Console.SetError(alteFehler);
        }
    }

    private string Csv(params string[] zeilen)
    {
        File.WriteAllBytes(Path.Combine(_ordner, "4711.png"), Png);
        var csv = Path.Combine(_ordner, "auftrag.csv");
        File.WriteAllLines(csv, ["Artikelnummer;Pfad", .. zeilen]);
        return csv;
    }

    [Fact]
    public void Hinter_der_Lizenzpruefung_schreibt_der_CSV_Import_Grafik_und_Verweis_und_meldet_den_unbekannten_Artikel()
    {
        var log = new StringWriter();
        using var protokoll = new Protokoll(TextWriter.Null, log);
        var lauf = Importlauf(protokoll, out var provider);
        using var _ = provider;

        var zaehler = lauf.Ausfuehren(new ImportOptionen(TestDatenbanken.Mandant, null, false, false, ""),
            new CsvQuelle(Csv("4711;4711.png", "9999;4711.png")).Lade());

        Assert.Equal((1, 1, true), (zaehler.Angelegt, zaehler.ArtikelUnbekannt, zaehler.HatFehler));
        var (grafik, verweis) = Geschrieben("4711.png");
        Assert.Equal(Png, grafik);
        Assert.Equal("4711.png", verweis);
        Assert.Contains("ARTIKEL-UNBEKANNT", log.ToString());
    }

    [Fact]
    public void Der_abgelehnte_Lizenzserver_gibt_den_Demomodus_der_nichts_schreibt()
    {
        Environment.SetEnvironmentVariable("LICENSE_LICENSE_NR", "L-4711");
        Environment.SetEnvironmentVariable("LICENSE_CUSTOMER_NR", "K-0815");
        var log = Path.Combine(_ordner, "lauf.log");

        var (rueckgabe, _, _) = Starte("--connection", _db.SystemVerbindung, "--mandant", "500M",
            "--csv", Csv("4711;4711.png"), "--protokoll", log);

        Assert.Equal(0, rueckgabe);
        Assert.Contains("| DEMO:ANGELEGT |", File.ReadAllText(log));
        Assert.Equal((null, null), Geschrieben("4711.png"));
    }

    [Fact]
    public void Der_Dienst_importiert_eine_abgelegte_Datei_nach_Erfolgreich_und_eine_falsche_nach_Fehler()
    {
        var eingang = Directory.CreateDirectory(Path.Combine(_ordner, "Eingang")).FullName;
        File.WriteAllBytes(Path.Combine(eingang, "4711.png"), Png);
        File.WriteAllBytes(Path.Combine(eingang, "4711.jpg"), Png);
        var ueberwachung = new Ueberwachung { Verzeichnis = eingang, Mandant = TestDatenbanken.Mandant, Muster = "{Artikelnummer}.*" };
        using var protokoll = new Protokoll(TextWriter.Null, new StringWriter());
        var verarbeitung = new Dateiverarbeitung(Importlauf(protokoll, out var provider), protokoll,
            new DateiVerschieber(NullLogger<DateiVerschieber>.Instance), File.ReadAllBytes, () => false, () => DateTime.Now);
        using var _ = provider;
        var muster = MusterUebersetzer.Uebersetze(ueberwachung.Muster).Regex!;

        var gut = verarbeitung.Verarbeite(new Eingangsdatei(Path.Combine(eingang, "4711.png"), ueberwachung, muster));
        var falsch = verarbeitung.Verarbeite(new Eingangsdatei(Path.Combine(eingang, "4711.jpg"), ueberwachung, muster));

        Assert.Equal((VerarbeitungsErgebnis.Erfolgreich, VerarbeitungsErgebnis.Fehlerhaft), (gut, falsch));
        Assert.True(File.Exists(Path.Combine(eingang, "Erfolgreich", "4711.png")));
        Assert.True(File.Exists(Path.Combine(eingang, "Fehler", "4711.jpg")));
        Assert.Empty(Directory.GetFiles(eingang));
        var (grafik, verweis) = Geschrieben("4711.png");
        Assert.Equal(Png, grafik);
        Assert.Equal("4711.png", verweis);
    }
}

/// <summary>The argument rules, through the program's start; one collection with the class above, as both redirect the console.</summary>
[Collection(nameof(ArtikelGrafikImporter))]
public class ParameterTests
{
    private static (int Rueckgabe, string Ausgabe, string Fehler) Starte(params string[] args) => ArtikelGrafikImporterTests.Starte(args);

    [Fact]
    public void Ohne_Argumente_zeigt_der_Start_die_Hilfe_mit_Rueckgabe_0()
    {
        var (rueckgabe, ausgabe, _) = Starte();

        Assert.Equal(0, rueckgabe);
        Assert.Contains("Aufruf:", ausgabe);
    }

    [Fact]
    public void Ein_unbekannter_Parameter_gibt_Fehler_und_Hilfe_auf_stderr_mit_Rueckgabe_2()
    {
        var (rueckgabe, ausgabe, fehler) = Starte("--connection", "XpoProvider=SQLite;Data Source=x.db", "--mandant", "500M", "--csv", "a.csv", "--schnell");

        Assert.Equal(2, rueckgabe);
        Assert.StartsWith("Fehler:", fehler);
        Assert.Contains("Aufruf:", fehler);
        Assert.Empty(ausgabe);
    }

    [Fact]
    public void Dienst_mit_weiteren_Argumenten_gibt_Rueckgabe_2()
    {
        Assert.Equal(2, Starte("--dienst", "--mandant", "500M").Rueckgabe);
    }
}
