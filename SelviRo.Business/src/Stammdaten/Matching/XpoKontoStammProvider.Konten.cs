// Stands in for the missing half of the partial class XpoKontoStammProvider: LadeKonten(Kontoart),
// which LadeKunden and Fakt/Belegvorschlag/XpoKontenrollenZugriff call on the class.
using DevExpress.Xpo;

using SelviRo.Models;

namespace SelviRo.Business.Stammdaten.Matching;

public partial class XpoKontoStammProvider
{
    /// <summary>
    /// Aktive Konten einer Kontoart im aktuellen Wirtschaftsjahr (Kontokennzeichen 2..5);
    /// <see cref="Kontoart.Alle"/> = Debitoren und Kreditoren.
    /// </summary>
    public IReadOnlyList<KontoRow> LadeKonten(Kontoart kontoart)
    {
        // An unknown Kontoart throws before any database access. Alle covers debitors and
        // creditors only, not Interessent or Anfragelieferant.
        string[] kennzeichen = kontoart switch
        {
            Kontoart.Debitor => [KennzeichenDebitor],
            Kontoart.Kreditor => [KennzeichenKreditor],
            Kontoart.Interessent => [KennzeichenInteressent],
            Kontoart.Anfragelieferant => [KennzeichenAnfragelieferant],
            Kontoart.Alle => [KennzeichenDebitor, KennzeichenKreditor],
            _ => throw new ArgumentOutOfRangeException(nameof(kontoart), kontoart, "Unbekannte Kontoart."),
        };

        using var uow = _objectLayer.GetDataUnitOfWork();
        // Only accounts of the object layer's current fiscal year are read, so an account kept
        // only in another year is not returned.
        var jahr = _objectLayer.MesoYear;
        // Grouping by the trimmed number keeps one row per account. With duplicates, the first row
        // the query returns wins, and the query sets no order.
        return [..new XPQuery<ViewKontenstamm>(uow)
            .Where(k => k.Mesocomp == uow.CompanyNr
                        && k.Mesoyear == jahr
                        && k.Inaktiv == null
                        && kennzeichen.Contains(k.Kennzeichen))
            .ToList()
            .Select(k => new KontoRow
            {
                Kontonummer = k.Kontonummer?.Trim() ?? "",
                Kontoname = Leer(k.Kontoname),
                Kontoname2 = Leer(k.Kontoname2),
                Email = Leer(k.EMail),
                RechnungsversandEmail = Leer(k.RechnungsversandEMailAdresse),
                Website = Leer(k.WwwAdresse),
                UstId = Leer(k.UidNummerSubkonto),
                Plz = Leer(k.Postleitzahl),
                Strasse = Leer(k.Strasse),
                Land = Leer(k.Land),
                Iban = Leer(k.IbanInternationalBankAccountNumber),
                Rechnungsempfaenger = Leer(k.Rechnungsempfaenger),
            })
            .Where(k => k.Kontonummer.Length > 0)
            .GroupBy(k => k.Kontonummer)
            .Select(g => g.First())];
    }
}
