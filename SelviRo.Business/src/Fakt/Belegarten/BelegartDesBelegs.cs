/*
 * Finds a Fakturabeleg's Belegart number and loads the matching Belegart. Nummer uses the Belegart
 * given on the Beleg. If there is none, it looks up the Belegart stored for the Personenkonto in
 * the company's KontenstammFakt. Lade then matches that number against the Mandant's loaded
 * Belegarten. The two message texts describe a missing number and an unmatched number.
 */
using DevExpress.Xpo;
using SelviRo.Models;

namespace SelviRo.Business.Fakt.Belegarten;

/// <summary>Die Belegart eines Fakturabelegs: Beleg-<c>Belegart</c> führt, sonst die am Personenkonto (T054/C077), sonst keine.</summary>
internal static class BelegartDesBelegs
{
    internal static string Nummer(MesoDataUnitOfWork uow, string belegart, string personenkonto)
    {
        // Whitespace-only input counts as absent, so "  " falls through to the account lookup.
        var b = belegart?.Trim();
        if (!string.IsNullOrEmpty(b)) return b;
        var partner = personenkonto?.Trim();
        if (string.IsNullOrEmpty(partner)) return null;
        // Only accounts of the current CompanyNr are searched; a blank stored value becomes null.
        b = new XPQuery<KontenstammFakt>(uow)
            .Where(k => k.Mesocomp == uow.CompanyNr && k.Kontonummer == partner)
            .Select(k => k.Belegart)
            .FirstOrDefault()
            ?.Trim();
        return string.IsNullOrEmpty(b) ? null : b;
    }

    /// <summary>
    /// Loaded numbers are trimmed before the ordinal comparison, but nummer is used as passed;
    /// returns null when nothing matches.
    /// </summary>
    internal static Belegart Lade(SystemUnitOfWork systemUnitOfWork, string mandant, string nummer) =>
        new BelegartService(new XpoBelegartProvider(systemUnitOfWork
                .GetMesoObjectLayer(mandant, 0, istMandant: true, schreibend: true)))
            .Belegarten()
            .FirstOrDefault(b => string.Equals(b.Belegartennummer.Trim(), nummer, StringComparison.Ordinal));

    internal const string KeineBelegartHinweis =
        "Keine Belegart: weder am Beleg angegeben noch am Personenkonto (T054/C077) hinterlegt";

    internal static string UnbekannteBelegartHinweis(string nummer) =>
        "Belegart '" + nummer + "' unbekannt (T357)";
}
