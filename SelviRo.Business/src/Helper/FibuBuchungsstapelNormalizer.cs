/*
 * Flattens a typed booking request into group rows, each a group code with an ordered list of
 * name/value pairs, in a shared internal form. Each booking always yields one T331 row for its
 * posting fields. T339, T340 and T376 rows follow only when invoice, payment or cost-accounting
 * data is attached. A second overload copies rows that a JSON request already groups into the same
 * form, without reordering them. Feld builds single pairs, and HaengeZusatzfelderAn appends each
 * section's extra fields at the end.
 */
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Helper;

/// <summary>Ordnet die Buchungs-Eingaben in Gruppenzeilen: je
/// Buchung eine T331 (+T339/T340/T376 wo befuellt). Gemeinsames Zwischenformat ist
/// BuchungsstapelGruppenZeileIntern.</summary>
public static class FibuBuchungsstapelNormalizer
{
    /// <summary>
    /// Rows come out per booking in input order, and an empty Buchungen list gives an empty result.
    /// </summary>
    public static IReadOnlyList<BuchungsstapelGruppenZeileIntern> Normalisiere(ErzeugeBuchungsstapel req)
    {
        var zeilen = new List<BuchungsstapelGruppenZeileIntern>();
        foreach (var b in req.Buchungen)
        {
            // These nine fields are added for every booking, whatever their values, and come
            // before the optional ones.
            var t331 = new List<KeyValuePair<string, object>>
            {
                Feld("Buchungsart", b.Buchungsart),
                Feld("Buchungsdatum", b.Buchungsdatum),
                Feld("KontoSoll", b.KontoSoll),
                Feld("KontoHaben", b.KontoHaben),
                Feld("Betrag", b.Betrag),
                Feld("Buchungsnummer", b.Buchungsnummer),
                Feld("BruttoNettoFW", b.BruttoNettoFW),
                Feld("KOREKennzeichen", b.KOREKennzeichen),
                Feld("Zeilennummer", b.Zeilennummer),
            };
            // Each optional field is appended only when present, so a booking with neither
            // Buchungstext nor FWCode yields a T331 list without those names.
            if (b.Buchungstext != null) t331.Add(Feld("Buchungstext", b.Buchungstext));
            if (b.OPNummer != null) t331.Add(Feld("OPNummer", b.OPNummer));
            if (b.Belegnummer != null) t331.Add(Feld("Belegnummer", b.Belegnummer));
            if (b.Steuerzeile.HasValue) t331.Add(Feld("Steuerzeile", b.Steuerzeile.Value));
            if (b.Steuercode != null) t331.Add(Feld("Steuercode", b.Steuercode));
            if (b.FWCode.HasValue) t331.Add(Feld("FWCode", b.FWCode.Value));
            if (b.FWBetrag.HasValue) t331.Add(Feld("FWBetrag", b.FWBetrag.Value));
            // Extra fields go last; a name already in the list is appended again rather than
            // replaced.
            HaengeZusatzfelderAn(t331, b.ZusaetzlicheFelder);
            // T331 immer zuerst, die Ergaenzungsgruppen folgen.
            zeilen.Add(new BuchungsstapelGruppenZeileIntern("T331", t331));

            // Supplement rows follow in the fixed order T339, T340, T376, so a booking with
            // payment and cost data but no invoice yields T331, T340, T376.
            if (b.Faktura is { } f)
            {
                var zf = new List<KeyValuePair<string, object>>
                {
                    Feld("FakturenRechnungsnummer", f.Rechnungsnummer),
                    Feld("FakturenRechnungsbetrag", f.Rechnungsbetrag),
                    Feld("FakturenBuchungsnummer", f.BuchungsnummerRechnung),
                };
                HaengeZusatzfelderAn(zf, f.ZusaetzlicheFelder);
                zeilen.Add(new("T339", zf));
            }
            if (b.Zahlung is { } z)
            {
                var zz = new List<KeyValuePair<string, object>>();
                // The flag comes first in T340 but only when it is set; the four payment fields
                // after it are always added.
                if (z.FlagFakturaZahlung.HasValue) zz.Add(Feld("FlagFakturaZahlung", z.FlagFakturaZahlung.Value));
                zz.Add(Feld("ZahlungRechnungsnummer", z.Rechnungsnummer));
                zz.Add(Feld("ZahlungBetrag", z.ZahlungBetrag));
                zz.Add(Feld("ZahlungSkonto", z.ZahlungSkonto));
                zz.Add(Feld("ZahlungBuchungsnummer", z.BuchungsnummerRechnung));
                HaengeZusatzfelderAn(zz, z.ZusaetzlicheFelder);
                zeilen.Add(new("T340", zz));
            }
            if (b.Kostenrechnung is { } k)
            {
                var zk = new List<KeyValuePair<string, object>>
                {
                    Feld("Kostenart", k.Kostenart),
                    Feld("BetragKostenrechnung", k.BetragKostenrechnung),
                    Feld("BuchungsnummerKostenrechnung", k.BuchungsnummerKostenrechnung),
                    Feld("KontoHabenKostenrechnung", k.KontoHabenKostenrechnung),
                    Feld("ZeilennummerKostenrechnung", k.ZeilennummerKostenrechnung),
                };
                HaengeZusatzfelderAn(zk, k.ZusaetzlicheFelder);
                zeilen.Add(new("T376", zk));
            }
        }
        return zeilen;
    }

    /// <summary>Die rohe JSON-Eingabe normalisiert nur zur gemeinsamen Intern-Form,
    /// in der Reihenfolge der Eingabezeilen.</summary>
    public static IReadOnlyList<BuchungsstapelGruppenZeileIntern> Normalisiere(ErzeugeBuchungsstapelAusJson req) =>
        req.Zeilen.Select(z => new BuchungsstapelGruppenZeileIntern(z.Gruppe,
            z.Felder.Select(kv => new KeyValuePair<string, object>(kv.Key, kv.Value)).ToList())).ToList();

    /// <summary>
    /// Shortens pair construction so that the lists read as name/value tables.
    /// </summary>
    private static KeyValuePair<string, object> Feld(string name, object value) => new(name, value);

    private static void HaengeZusatzfelderAn(
        List<KeyValuePair<string, object>> ziel,
        IDictionary<string, object>? extra)
    {
        // A null dictionary adds nothing; a non-null one is copied pair by pair into the target
        // list.
        if (extra == null) return;
        foreach (var kv in extra) ziel.Add(new KeyValuePair<string, object>(kv.Key, kv.Value));
    }
}
