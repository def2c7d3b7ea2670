/*
 * Reads master data of the client bound to the given MesoObjectLayer through XPO queries and maps
 * it to flat row records. Each method opens its own data unit of work, filters on that unit's
 * CompanyNr, materializes the query with ToList and only then trims and filters in memory.
 */
using DevExpress.Xpo;

using SelviRo.Models;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// <see cref="IKontoStammProvider"/> ueber die SelviRo-Entities. Der Aufrufer bringt ein
/// <see cref="MesoObjectLayer"/> des gewuenschten Mandanten mit.
/// </summary>
public partial class XpoKontoStammProvider : IKontoStammProvider
{
    /// <summary>
    /// Supplies the unit of work for each call; its CompanyNr decides which client's rows are read.
    /// </summary>
    private readonly MesoObjectLayer _objectLayer;

    /// <summary>Kennzeichen Debitor (Kunde) in ViewKontenstamm.Kontokennzeichen.</summary>
    private const string KennzeichenDebitor = "2";
    /// <summary>Kennzeichen Kreditor (Lieferant).</summary>
    private const string KennzeichenKreditor = "3";
    /// <summary>Kennzeichen Interessent.</summary>
    private const string KennzeichenInteressent = "4";
    /// <summary>Kennzeichen Anfragelieferant.</summary>
    private const string KennzeichenAnfragelieferant = "5";

    /// <summary>Baut den Provider ueber dem Objektlayer des zu bearbeitenden Mandanten.</summary>
    public XpoKontoStammProvider(MesoObjectLayer objectLayer)
    {
        _objectLayer = objectLayer;
    }

    /// <inheritdoc />
    /// <remarks>
    /// Filtert auf Debitoren.
    /// </remarks>
    public IReadOnlyList<KontoRow> LadeKunden() => LadeKonten(Kontoart.Debitor);

    /// <summary>Normiert ein DB-Textfeld: trimmen, leer zu <c>null</c>.</summary>
    private static string? Leer(string? wert) => string.IsNullOrWhiteSpace(wert) ? null : wert.Trim();

    /// <inheritdoc />
    public IReadOnlyList<BankverbindungRow> LadeBankverbindungen()
    {
        // Disposed when the method returns; the collection expression has materialized all rows
        // before that.
        using var uow = _objectLayer.GetDataUnitOfWork();
        // Empty IBANs are excluded in the query; after trimming, entries without an account number
        // are dropped, while a null IBAN stays null.
        return [..new XPQuery<Bankverbindungen>(uow)
            .Where(b => b.Mesocomp == uow.CompanyNr && b.Iban != "")
            .ToList()
            .Select(b => new BankverbindungRow(b.Konto?.Trim() ?? "", b.Iban?.Trim()))
            .Where(b => b.Kontonummer.Length > 0)];
    }

    /// <inheritdoc />
    public MandantRow? LadeMandant()
    {
        // Any exception, including a failed connection or query, yields null instead of an error.
        try
        {
            using var uow = _objectLayer.GetDataUnitOfWork();
            // Each lookup takes the first matching row, or null when none exists, which then
            // leaves the matching field null.
            var mandant = new XPQuery<Mandantenstamm>(uow)
                .Where(m => m.Mesocomp == uow.CompanyNr).ToList().FirstOrDefault();
            var firma = new XPQuery<Firmenstamm>(uow)
                .Where(f => f.Mesocomp == uow.CompanyNr).ToList().FirstOrDefault();
            // Trimmed values that end up empty become null, e.g. an Idnummer consisting only of
            // blanks.
            string? idnr = mandant?.Idnummer?.Trim();
            string? ustLand = firma?.LandeskennzeichenSteuer?.Trim();
            return new MandantRow(string.IsNullOrEmpty(idnr) ? null : idnr,
                                  string.IsNullOrEmpty(ustLand) ? null : ustLand);
        }
        catch
        {
            return null;
        }
    }

    /// <inheritdoc />
    public IReadOnlyList<KontaktRow> LadeKontakte()
    {
        using var uow = _objectLayer.GetDataUnitOfWork();
        // Contacts whose FIBU account number is null or blank are dropped; name and email are
        // trimmed but may stay null or empty.
        return [..new XPQuery<KontakteStamm>(uow)
            .Where(k => k.Mesocomp == uow.CompanyNr)
            .ToList()
            .Select(k => new KontaktRow
            {
                Kontonummer = k.FibuKontonummer?.Trim() ?? "",
                Key = k.Key,
                Email = k.Emailadresse?.Trim(),
                Name = k.Name?.Trim(),
                Vorname = k.Vorname?.Trim(),
            })
            .Where(k => k.Kontonummer.Length > 0)];
    }
}
