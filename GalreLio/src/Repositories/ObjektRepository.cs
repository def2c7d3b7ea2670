/*
 * Looks up documents, articles and person accounts for a company through XPO queries, logs whether
 * each lookup found a match, and returns null when none did. All three searches share
 * GetUnitOfWork, which prefers the provider's single company UnitOfWork and otherwise takes a
 * cached one for that company. The provider must therefore be initialised before any search.
 */
using DevExpress.Xpo;
using GalreLio.Services;
using SelviRo.Models;
using SelviRo.Models.Enums;
using Microsoft.Extensions.Logging;

namespace GalreLio.Repositories;

/// <summary>
/// Repository-Implementierung, die Suchfunktionen für verschiedene Geschäftsobjekte bereitstellt.
/// </summary>
internal sealed class ObjektRepository(DatenbankProvider datenbankProvider, ILogger<ObjektRepository> logger) : IObjektRepository
{
    private readonly DatenbankProvider _datenbankProvider = datenbankProvider;
    private readonly ILogger<ObjektRepository> _logger = logger;

    /// <summary>
    /// When Initialisiere has set CompanyUnitOfWork, it is returned whatever the company argument
    /// is; the company picks a cached UnitOfWork only after InitialisiereSystem has run alone.
    /// </summary>
    private UnitOfWork GetUnitOfWork(string company)
    {
        return _datenbankProvider.CompanyUnitOfWork ?? _datenbankProvider.GetCompanyUnitOfWork(company);
    }

    public BestelldateiKopf? SucheBeleg(string identifier, string company, bool enableFallback)
    {
        UnitOfWork uow = GetUnitOfWork(company);

        BestelldateiKopf? beleg;
        // A hyphen marks a combined key; 'ABC-123-7' splits at the first hyphen only, giving
        // Kontonummer 'ABC' and Laufnummer '123-7'.
        if (identifier.Contains('-'))
        {
            string[] parts = identifier.Split('-', 2);
            string kontonummer = parts[0];
            string laufnummer = parts[1];
            beleg = new XPQuery<BestelldateiKopf>(uow).FirstOrDefault(b => b.Kontonummer == kontonummer && b.Laufnummer == laufnummer && b.Mesocomp == company);

            if (beleg is not null)
            {
                _logger.LogInformation(
                    "Beleg mit Belegkey '{BelegKey}' (Kontonummer: {Kontonummer}, Laufnummer: {Laufnummer}) gefunden",
                    identifier, kontonummer, laufnummer);
            }
            else if (enableFallback)
            {
                _logger.LogInformation("Kein Beleg mit Belegkey '{BelegKey}' gefunden. Versuche Fallback via LadeBeleg", identifier);
                // Falls back to LadeBeleg with the whole identifier and blocks synchronously on
                // its task; when enableFallback is false, a failed exact match stays null.
                beleg = BestelldateiKopf.LadeBeleg(uow, company, identifier, false).GetAwaiter().GetResult();
            }
        }
        else
        {
            // Identifiers without a hyphen skip the exact query and go straight to LadeBeleg.
            beleg = BestelldateiKopf.LadeBeleg(uow, company, identifier, false).GetAwaiter().GetResult();
        }

        // This summary log runs after the branch-specific one, so a successful exact match is
        // logged twice.
        if (beleg is not null)
        {
            _logger.LogInformation("Beleg für '{Identifier}' gefunden", identifier);
        }
        else
        {
            _logger.LogWarning("Kein Beleg für '{Identifier}' gefunden", identifier);
        }

        return beleg;
    }

    public ArtikelStammdatei? SucheArtikel(string identifier, string company)
    {
        UnitOfWork uow = GetUnitOfWork(company);

        ArtikelStammdatei? artikel = new XPQuery<ArtikelStammdatei>(uow).FirstOrDefault(a => a.Artikelnummer == identifier && a.Mesocomp == company);
        if (artikel is not null)
        {
            _logger.LogInformation("Artikel '{Artikelnummer}' gefunden: {Bezeichnung}", identifier, artikel.Bezeichnung);
        }
        else
        {
            _logger.LogWarning("Kein Artikel mit Nummer '{Nummer}' gefunden", identifier);
        }

        return artikel;
    }

    public ViewKontenstamm? SuchePersonenkonto(string identifier, string company)
    {
        UnitOfWork uow = GetUnitOfWork(company);

        ViewKontenstamm? personenkonto = new XPQuery<ViewKontenstamm>(uow).FirstOrDefault(k => k.Kontonummer == identifier && k.Mesocomp == company);
        if (personenkonto is not null)
        {
            _logger.LogInformation("Personenkonto '{Kontonummer}' gefunden", identifier);
        }
        else
        {
            _logger.LogWarning("Kein Personenkonto mit Nummer '{Nummer}' gefunden", identifier);
        }

        return personenkonto;
    }
}
