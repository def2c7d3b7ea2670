// Stands in for the missing member BelegEntwurfAuswertung.Baue (called by BelegEntwurfVorschlag),
// written from its caller and the helpers of BelegEntwurfAuswertung.cs that it puts together.
namespace SelviRo.Business.Fakt.Belegentwuerfe;

public static partial class BelegEntwurfAuswertung
{
    /// <summary>
    /// Baut den Entwurf nach dem Mapping: je Feld, das die Vorlage führt, gewinnt die erste Quelle mit
    /// passendem Wert; Kopffelder aus den Kopfquellen, je nicht verworfener Quellzeile eine
    /// Entwurfszeile in Quellreihenfolge. Ein bisheriger Stand bringt seine Handeingaben mit: an der
    /// gepaarten neuen Zeile, reine Handzeilen am Ende.
    /// </summary>
    /// <param name="mapping">Fundstellen je WinLine-Feld in Vorrangreihenfolge.</param>
    /// <param name="vorlage">Felder und Datentypen der Vorlage.</param>
    /// <param name="quellen">Aufbereitete Quellen.</param>
    /// <param name="bisher">Bisheriger Entwurfsstand; <c>null</c> = erster Aufbau.</param>
    public static EntwurfsBauErgebnis Baue(
        BelegEntwurfMapping mapping,
        BelegVorlagenfelder vorlage,
        EntwurfsQuellen quellen,
        BelegEntwurfsdaten? bisher = null)
    {
        ArgumentNullException.ThrowIfNull(mapping);
        ArgumentNullException.ThrowIfNull(vorlage);
        ArgumentNullException.ThrowIfNull(quellen);

        List<string> hinweise = [];
        List<FeldZuordnung> gefuehrt = [.. mapping.Felder.Where(z => vorlage.Fuehrt(z.View, z.Var))];
        List<FeldZuordnung> kopfZuordnungen = [.. gefuehrt.Where(z => z.View != ViewPosition)];
        List<FeldZuordnung> positionsZuordnungen = [.. gefuehrt.Where(z => z.View == ViewPosition)];

        List<EntwurfsFeld> kopf = MitHandfeldern(
            BaueFelder(kopfZuordnungen, quellen.Kopf, vorlage, "Kopf", hinweise), bisher?.Kopf, vorlage, "Kopf", hinweise);

        // The first rows are the remaining source rows in their order; BelegEntwurfVorschlag relies on it.
        IReadOnlyList<string?> schluessel = Quellschluessel(quellen.Zeilen);
        List<EntwurfsZeile> zeilen = [];
        foreach (int i in VerbleibendeQuellzeilen(quellen, bisher))
        {
            QuellZeile quelle = quellen.Zeilen[i];
            zeilen.Add(new EntwurfsZeile(
                BaueFelder(positionsZuordnungen, quelle.Werte, vorlage, $"Zeile {zeilen.Count + 1}", hinweise),
                quelle.Bezugszeile,
                schluessel[i]));
        }

        if (bisher is { Zeilen.Count: > 0 })
            UebernimmBisherigeZeilen(bisher, zeilen, vorlage, hinweise);

        return new EntwurfsBauErgebnis(new BelegEntwurfsdaten(kopf, zeilen, bisher?.VerworfeneQuellzeilen), hinweise);
    }

    /// <summary>
    /// Gespeicherte Zeilen mit Bezugszeile finden die neue Zeile mit derselben Bezugszeile, die übrigen
    /// ihre Partner über <see cref="PaareZusatzzeilen"/>. Gepaarte Zeilen behalten ihre Handeingaben,
    /// ungepaarte Handzeilen werden angehängt, andere ungepaarte Zeilen entfallen mit Hinweis.
    /// </summary>
    private static void UebernimmBisherigeZeilen(
        BelegEntwurfsdaten bisher,
        List<EntwurfsZeile> zeilen,
        BelegVorlagenfelder vorlage,
        List<string> hinweise)
    {
        List<EntwurfsZeile> neu = [.. zeilen];
        IReadOnlyList<int?> paare = PaareZusatzzeilen(bisher.Zeilen, neu, IstGeschluesselt(bisher));
        HashSet<int> belegt = [.. paare.Where(p => p is not null).Select(p => p!.Value)];
        List<EntwurfsZeile> handzeilen = [];

        for (int i = 0; i < bisher.Zeilen.Count; i++)
        {
            EntwurfsZeile alt = bisher.Zeilen[i];
            int? ziel = paare[i];
            if (ziel is null && alt.Bezugszeile is int bezug)
            {
                int j = Enumerable.Range(0, neu.Count).FirstOrDefault(k => neu[k].Bezugszeile == bezug && !belegt.Contains(k), -1);
                if (j >= 0)
                {
                    belegt.Add(j);
                    ziel = j;
                }
            }

            if (ziel is int index)
            {
                zeilen[index] = zeilen[index] with
                {
                    Felder = MitHandfeldern([.. zeilen[index].Felder], alt.Felder, vorlage, $"Zeile {index + 1}", hinweise),
                };
            }
            else if (IstHandzeile(alt))
            {
                List<EntwurfsFeld> felder = MitHandfeldern([], alt.Felder, vorlage,
                    $"Zeile {neu.Count + handzeilen.Count + 1}", hinweise);
                if (felder.Count > 0)
                    handzeilen.Add(alt with { Felder = felder });
            }
            else
            {
                hinweise.Add($"Die bisherige Zeile „{Bezeichnung(alt)}“ entfällt: keine Quelle liefert sie mehr.");
            }
        }

        for (int j = 0; j < neu.Count; j++)
        {
            if (neu[j].Bezugszeile is null && !belegt.Contains(j))
                hinweise.Add($"Zeile {j + 1} („{Bezeichnung(zeilen[j])}“) ist neu angehängt.");
        }

        zeilen.AddRange(handzeilen);
    }
}
