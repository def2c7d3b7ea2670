using System;
using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>Reine Verankerungs- und Bestaetigungsregeln des Angebotsbelegs fuer die Auftragsanlage
/// (WinLine-Fachwissen: Auftrag, 5.1.3 Anlegen eines Bestellauftrags – „es gibt pro Auftrag immer
/// eine Referenz auf einen Beleg"). Deterministisch und ohne Datenbankzugriff testbar.</summary>
public static class AngebotsBewertung
{
    /// <summary>Mindestlaenge einer Angebotsnummer fuer die Betreff-Verankerung – schuetzt vor
    /// Zufallstreffern auf kurze Nummern im Betreff.</summary>
    private const int MinNummernLaenge = 3;

    /// <summary>Deterministischer Nachweis der Bestellreferenz im Angebotsbeleg (Auftragsreferenz des
    /// Kopfes bzw. Angebotsnummer im Betreff). <see langword="null"/>, wenn keiner der beiden
    /// Treffer besteht.</summary>
    /// <param name="kopf">Kopfdaten des Angebots.</param>
    /// <param name="bestellreferenz">Bestellreferenz bzw. Bestellnummer des bestellenden Belegs.</param>
    /// <param name="betreff">Betreff des Bestellbelegs.</param>
    public static string? BegruendeReferenzTreffer(AngebotsKopf kopf, string? bestellreferenz, string? betreff)
    {
        var referenz = bestellreferenz?.Trim();
        var auftragsreferenz = kopf.Auftragsreferenz?.Trim();
        // This is a containment test, not equality. A quote reference "PO-4711/2" matches order
        // reference "4711". The reverse does not match.
        if (!string.IsNullOrEmpty(referenz) && !string.IsNullOrEmpty(auftragsreferenz)
            && auftragsreferenz.Contains(referenz, StringComparison.OrdinalIgnoreCase))
        {
            return $"Auftragsreferenz des Angebots enthaelt die Bestellreferenz '{referenz}'";
        }

        var angebotsnummer = kopf.Angebotsnummer?.Trim();
        // Numbers shorter than three characters never match through the subject. For example, "12"
        // is skipped even if the subject contains it.
        if (!string.IsNullOrEmpty(angebotsnummer) && angebotsnummer.Length >= MinNummernLaenge
            && !string.IsNullOrWhiteSpace(betreff)
            && betreff.Contains(angebotsnummer, StringComparison.OrdinalIgnoreCase))
        {
            return $"Betreff nennt die Angebotsnummer '{angebotsnummer}'";
        }

        return null;
    }

    /// <summary>Ueberlappungspruefung – <see langword="true"/>, wenn mindestens der Anteil
    /// <paramref name="schwelle"/> der vorgeschlagenen Artikel im Angebotsbeleg vorkommt.
    /// Leere Eingabe liefert <see langword="false"/>.</summary>
    /// <param name="vorschlagArtikel">Artikel des Besteller-Vorschlags.</param>
    /// <param name="angebotsArtikel">Artikel des Angebotsbelegs.</param>
    /// <param name="schwelle">Pflicht-Quote (1.0 = alle im Angebot enthalten).</param>
    public static bool PositionenPassen(
        IReadOnlyList<string> vorschlagArtikel,
        IReadOnlyCollection<string> angebotsArtikel,
        double schwelle)
    {
        // Empty input on either side always gives false, whatever the threshold.
        if (vorschlagArtikel.Count == 0 || angebotsArtikel.Count == 0)
            return false;

        // Both sides are trimmed and compared without case, so " ab-1" matches "AB-1".
        var imAngebot = new HashSet<string>(
            angebotsArtikel.Select(a => a.Trim()),
            StringComparer.OrdinalIgnoreCase);
        var treffer = vorschlagArtikel.Count(a => imAngebot.Contains(a.Trim()));

        // "treffer > 0" keeps a threshold of 0 from passing with no shared item. Duplicates in the
        // proposal count separately. For example, 3 of 4 matching gives 0.75, which passes at 0.75
        // but fails at 0.8.
        return treffer > 0 && (double)treffer / vorschlagArtikel.Count >= schwelle;
    }
}
