using System.Reflection;
using DevExpress.Xpo;
using Kursfeed;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SelviRo;
using SelviRo.Models;
using ZenraRel.Repositories;
using ZenraRel.Services;

namespace Backend.Tests.ZenraRel;

/// <summary>
/// The program's own configuration and wiring (its private Program methods), pointed at the feed
/// stand-in and at SQLite databases through environment variables, the configuration's last source.
/// </summary>
public class WaehrungskursImportTests : IDisposable
{
    /// <summary>
    /// Program's methods are private and reached by name through reflection, so renaming one breaks
    /// these tests only at run time.
    /// </summary>
    private static readonly Type ProgrammTyp = typeof(CurrencyService).Assembly.GetType("ZenraRel.Program")!;
    private static readonly string[] Variablen = ["CurrencyRates__Url", "ConnectionStrings__WinLineSystemConnectionString", "License__LicenseNr", "License__CustomerNr"];
    /// <summary>
    /// Captured before the constructor changes them, so Dispose can restore each value, including
    /// an unset one (null).
    /// </summary>
    private readonly string?[] _vorher = Variablen.Select(Environment.GetEnvironmentVariable).ToArray();
    private readonly TestDatenbanken _db = new();
    private readonly KursfeedServer _feed;

    public WaehrungskursImportTests()
    {
        var kurse = Path.Combine(TestDatenbanken.Ordner, _db.Name + "kurse.xml");
        // One day with USD and CHF rates. USD already exists as Fwzeile 1, while CHF does not
        // exist yet.
        File.WriteAllText(kurse, """
            <gesmes:Envelope xmlns:gesmes="http://www.gesmes.org/xml/2002-08-01" xmlns="http://www.ecb.int/vocabulary/2002-08-01/eurofxref">
              <Cube><Cube time="2026-12-11"><Cube currency="USD" rate="1.0512"/><Cube currency="CHF" rate="0.9371"/></Cube></Cube>
            </gesmes:Envelope>
            """);
        _feed = new KursfeedServer(kurse);
        Environment.SetEnvironmentVariable("CurrencyRates__Url", _feed.Url);
        Environment.SetEnvironmentVariable("ConnectionStrings__WinLineSystemConnectionString", _db.SystemVerbindung);

        using var uow = Firma();
        const int jahr = TestDatenbanken.Wirtschaftsjahr;
        // The test expects the newly created currency to get 7650 as its Aufwandskonto.
        _ = new Kontenstamm(uow) { Zennelio = "7650", Mesocomp = TestDatenbanken.Mandant, Mesoyear = jahr, Kontonummer = "7650" };
        _ = new Kontenstamm(uow) { Zennelio = "4840", Mesocomp = TestDatenbanken.Mandant, Mesoyear = jahr, Kontonummer = "4840" };
        _ = new Fremdwaehrung(uow) { Zennelio = "1-500M", Mesocomp = TestDatenbanken.Mandant, Mesoyear = jahr, Fwzeile = 1, Fwcode = "USD" };
        uow.CommitChanges();
    }

    public void Dispose()
    {
        for (var i = 0; i < Variablen.Length; i++) Environment.SetEnvironmentVariable(Variablen[i], _vorher[i]);
        _feed.Dispose();
        _db.Dispose();
    }

    /// <summary>
    /// A fresh, uncached data layer on each call, so every read sees what the program committed.
    /// </summary>
    private UnitOfWork Firma() => new(DataLayerManager.CreateDataLayer(
        _db.System.GetConnectionStringForCompany(TestDatenbanken.Mandant), dontUseDataLayerCache: true));

    private static IServiceProvider VerdrahteWieDasProgramm(params string[] args)
    {
        var konfiguration = (IConfiguration)Aufruf("BuildConfiguration", (IEnumerable<string>)args)!;
        var services = new ServiceCollection();
        Aufruf("ConfigureServices", services, konfiguration);
        return services.BuildServiceProvider();
    }

    /// <summary>
    /// Exceptions thrown inside the invoked method arrive wrapped in TargetInvocationException.
    /// </summary>
    private static object? Aufruf(string methode, params object[] argumente)
        => ProgrammTyp.GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, argumente);

    [Fact]
    public async Task Hinter_der_Lizenzpruefung_werden_die_Kurse_geschrieben_und_die_fehlende_Waehrung_angelegt()
    {
        // Calls the two services directly rather than going through ExecuteBusinessLogic.
        var provider = VerdrahteWieDasProgramm();

        var kurse = await provider.GetRequiredService<CurrencyService>().GetCurrencyRatesAsync();
        await provider.GetRequiredService<CurrencyRepository>().InsertKurseAsync(kurse);

        using var uow = Firma();
        var chf = uow.Query<Fremdwaehrung>().Single(f => f.Fwcode == "CHF");
        // CHF takes the next Fwzeile after USD's 1.
        Assert.Equal(2, chf.Fwzeile);
        Assert.Equal("7650", chf.Aufwandskonto);
        var geschrieben = uow.Query<Fremdwaehrungskurse>().OrderBy(k => k.Fwzeile).ToList();
        // Rates are stored as the feed gives them: USD under Fwzeile 1 and CHF under 2.
        Assert.Equal([(1, 1.0512), (2, 0.9371)], geschrieben.Select(k => (k.Fwzeile, k.Kurs1)));
        Assert.All(geschrieben, k => Assert.Equal(new DateTime(2026, 12, 11), k.Datum));
    }

    [Fact]
    public async Task Der_abgelehnte_Lizenzserver_macht_den_Lauf_zum_Testlauf_der_nichts_schreibt()
    {
        // With license numbers set, the test expects the check to refuse them, which turns the run
        // into a test run that writes no rates and adds no currency.
        Environment.SetEnvironmentVariable("License__LicenseNr", "L-4711");
        Environment.SetEnvironmentVariable("License__CustomerNr", "K-0815");
        var provider = VerdrahteWieDasProgramm();

        // ExecuteBusinessLogic returns a Task, which is cast and awaited here because it is
        // invoked through reflection.
        await (Task)Aufruf("ExecuteBusinessLogic", provider)!;

        using var uow = Firma();
        Assert.Empty(uow.Query<Fremdwaehrungskurse>());
        Assert.Equal(["USD"], uow.Query<Fremdwaehrung>().Select(f => f.Fwcode));
    }
}
