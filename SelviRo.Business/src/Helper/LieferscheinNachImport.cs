namespace SelviRo.Business.Helper;

/// <summary>
/// Bestimmung des angelegten Bestellungs-Kopfs nach einer Sammler-Erzeugung. Der
/// Aufrufer liest die Koepfe vor und nach der Erzeugung aus; <see cref="Waehle"/>
/// bestimmt daraus den angelegten Kopf.
/// </summary>
public static class LieferscheinNachImport
{
    /// <summary>
    /// Waehlt den angelegten Bestellungs-Kopf. <paramref name="vorher"/> ist der
    /// Bestand vor der Erzeugung, <paramref name="nachher"/> der Bestand danach,
    /// <paramref name="gemeldeteLaufnummer"/> die gemeldete Laufnummer (Leerzeichen
    /// am Rand zaehlen nicht). Betrachtet werden nur Koepfe der Belegstufe 3 oder -3.
    /// Regeln: (1) genau ein neuer Kopf — dieser; (2) mehrere neue Koepfe — der neue
    /// mit der gemeldeten Laufnummer; (3) kein neuer Kopf — der Kopf des
    /// Nachher-Bestands mit der gemeldeten Laufnummer.
    /// </summary>
    public static BestellungTreffer? Waehle(
        IReadOnlyCollection<BestellungTreffer> vorher,
        IReadOnlyCollection<BestellungTreffer> nachher,
        string? gemeldeteLaufnummer)
    {
        // Surrounding spaces in the reported number are ignored. A null report stays null and
        // never equals a Laufnummer, so rules 2 and 3 then yield null.
        var gemeldet = gemeldeteLaufnummer?.Trim();
        // Identity matching ignores case. Heads known before count at any stage, because the
        // before set is not filtered.
        var bekannt = vorher.Select(t => t.KontonummerLaufnummer).ToHashSet(StringComparer.OrdinalIgnoreCase);
        // Only stage 3 or -3 heads are candidates, both for new heads and for the fallback.
        var nachherKoepfe = nachher.Where(t => t.Belegstufe is -3 or 3).ToList();
        var neu = nachherKoepfe
            .Where(t => !bekannt.Contains(t.KontonummerLaufnummer))
            .ToList();

        // Rule 1 ignores the reported number. Laufnummer matching is ordinal and case-sensitive,
        // unlike the identity set. If there is no match, the result is null.
        return neu.Count switch
        {
            1 => neu[0],
            > 1 => neu.FirstOrDefault(t => t.Laufnummer == gemeldet),
            // kein neuer Kopf: der gemeldete Kopf im Nachher-Bestand.
            _ => nachherKoepfe.FirstOrDefault(t => t.Laufnummer == gemeldet),
        };
    }
}

/// <summary>
/// Kopftupel eines offenen Belegs: Kontonummer/Laufnummer bilden die Identitaet,
/// <paramref name="Belegstufe"/> dient als Filter.
/// </summary>
public sealed record BestellungTreffer(
    string KontonummerLaufnummer,
    string Laufnummer,
    int Belegstufe);

/// <summary>
/// Eine Bestellzeile eines ausgelesenen offenen Belegs.
/// </summary>
public sealed record Bestellzeile(
    string Artikelnummer,
    double MengeBestellt,
    double MengeBereitsGeliefert,
    double AusgebuchteMenge,
    int ZeilennummerIntern = 0,
    string? Bezeichnung = null,
    string? Notizblock = null,
    string? Lieferantenartikelnummer = null,
    string? Lieferantenartikelbezeichnung = null,
    double? Einzelpreis = null,
    double? MengeGeliefert = null)
{
    /// <summary>
    /// Offene Menge aus bestellter, bereits gelieferter und ausgebuchter Menge.
    /// </summary>
    public double OffeneMenge =>
        OffeneBestellmenge.Berechne(MengeBestellt, MengeBereitsGeliefert, AusgebuchteMenge);
}
