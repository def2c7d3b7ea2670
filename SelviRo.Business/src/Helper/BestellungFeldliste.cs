using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Helper;

/// <summary>Pro-Tool-Feldliste fuer die Belegbestellung.
/// Datenhaltung am zentralen KernFeld-Baustein; hier nur die
/// Bauanleitung der Bestellung.
///
/// Kopf-Felder stehen in View 25, Positions-Felder in View 26.
/// Kontonummer (Kopf) sowie Artikelnummer/Menge (Position) sind Pflichtfelder.</summary>
public static class BestellungFeldliste
{
    public const int ViewKopf = 25;
    public const int ViewPosition = 26;

    // Kopf-Kernfelder: View 25.
    // Kontonummer ist Pflicht.
    public const int VarKontonummer = 21;
    public const int VarBelegdatum = 28;
    public const int VarBelegart = 35;
    public const int VarKopfKostenstelle = 54;
    public const int VarSummenrabatt = 40;
    public const int VarNotiz = 61;

    // Positions-Kernfelder: View 26.
    // Artikelnummer/Menge sind Pflichtfelder einer Bestellposition.
    public const int VarArtikelnummer = 3;
    public const int VarBezeichnung = 4;
    public const int VarMenge = 6;
    public const int VarEinzelpreis = 7;
    public const int VarErloeskonto = 9;
    public const int VarPositionKostenstelle = 26;
    public const int VarNotizblock = 43;
    public const int VarKostentraeger = 49;
    /// <summary>
    /// Variables 21 and 22 also exist in the head view (21 is Kontonummer). A field is identified
    /// only by the (View, Variable) pair, never by the variable alone.
    /// </summary>
    public const int VarZeilenrabatt1 = 21;
    public const int VarZeilenrabatt2 = 22;

    /// <summary>Fester Feldname des BELEGKEY-Trenners -- nicht konfigurierbar.</summary>
    public const string BelegKeyName = "BELEGKEY";

    /// <summary>Kopf-Kernliste in genau dieser Reihenfolge.</summary>
    public static IReadOnlyList<KernFeld> Kopfkern(BestellungKopf kopf) =>
    [
        new(ViewKopf, VarKontonummer, kopf.Kontonummer, Pflichtfeld: true, nameHint: "Kontonummer"),
        new(ViewKopf, VarBelegdatum, kopf.Belegdatum),
        new(ViewKopf, VarBelegart, kopf.Belegart),
        new(ViewKopf, VarKopfKostenstelle, kopf.Kostenstelle),
        new(ViewKopf, VarNotiz, kopf.Notiz),
        new(ViewKopf, VarSummenrabatt, kopf.Summenrabatt),
    ];

    /// <summary>Eine Positionszeile. Artikelnummer und Menge sind die
    /// Pflichtfelder; sie fuehren die Liste an.</summary>
    public static IReadOnlyList<KernFeld> Positionskern(BestellungPosition pos) =>
    [
        new(ViewPosition, VarArtikelnummer, pos.Artikelnummer, Pflichtfeld: true, nameHint: "Artikelnummer"),
        new(ViewPosition, VarMenge, pos.Menge, Pflichtfeld: true, nameHint: "Menge"),
        new(ViewPosition, VarBezeichnung, pos.Bezeichnung),
        new(ViewPosition, VarEinzelpreis, pos.Einzelpreis),
        new(ViewPosition, VarErloeskonto, pos.Erloeskonto),
        new(ViewPosition, VarPositionKostenstelle, pos.Kostenstelle),
        new(ViewPosition, VarKostentraeger, pos.Kostentraeger),
        new(ViewPosition, VarNotizblock, pos.Notiz),
        new(ViewPosition, VarZeilenrabatt1, pos.Zeilenrabatt1),
        new(ViewPosition, VarZeilenrabatt2, pos.Zeilenrabatt2),
    ];

    /// <summary>Alle individuellen Zusatzfelder des Parameters:
    /// Kopf-Zusatzfelder zuerst, dann
    /// die Positionen in der Reihenfolge des Parameters.</summary>
    public static IEnumerable<VorlageFeldwert> AlleZusatzfelder(ErzeugeBestellungParameter p) =>
        (p.Kopf.Zusatzfelder ?? new List<VorlageFeldwert>())
            .Concat(p.Positionen.SelectMany(
                pos => pos.Zusatzfelder ?? new List<VorlageFeldwert>()));

    /// <summary>Baut die Feldliste aus einem Bestell-Parameter.</summary>
    public static ErzeugeBelegMitFeldlisteParameter Baue(
        ErzeugeBestellungParameter p,
        IReadOnlySet<(int View, int Variable)>? vorlagenFelder = null) =>
        BaueMitWarnungen(p, vorlagenFelder).Parameter;

    /// <summary>Wie <see cref="Baue"/>, plus die im Builder aufgelaufenen
    /// Warnungen.</summary>
    public static ImportParameterMitWarnungen BaueMitWarnungen(
        ErzeugeBestellungParameter p,
        IReadOnlySet<(int View, int Variable)>? vorlagenFelder)
    {
        // The check runs only when a template field set is given; with null, no required field is
        // checked and the builder also receives null.
        if (vorlagenFelder != null)
        {
            var fehlend = FehlendePflichtfelder(vorlagenFelder);
            // Rather than build a list without Kontonummer, Artikelnummer or Menge, this throws
            // and names each missing field as "Name (View/Var)", e.g. "Menge (26/6)".
            if (fehlend.Count > 0) throw new InvalidOperationException(
                $"Die Vorlage fuehrt die Pflichtfelder {string.Join(", ", fehlend)} nicht; vor Baue mit FehlendePflichtfelder pruefen.");
        }

        // Collects warnings from the head row first, then from each position in parameter order.
        var warnungen = new List<string>();

        // Kopf-Zeilenliste: Kernfelder plus Kopf-Zusatzfelder.
        var kopf = BelegFeldlisteBuilder.BaueZeile(Kopfkern(p.Kopf), p.Kopf.Zusatzfelder, vorlagenFelder, true);
        warnungen.AddRange(kopf.Warnungen);
        // Positions-Zeilenlisten je Zeile: gleich gebaut.
        var positionsRohwerte = p.Positionen.Select(pos =>
        {
            // This lambda appends to warnungen as a side effect. The ToList below runs it at once,
            // so the warning list is complete before the return; a deferred query would leave it
            // empty.
            var zeile = BelegFeldlisteBuilder.BaueZeile(Positionskern(pos), pos.Zusatzfelder, vorlagenFelder, true);
            warnungen.AddRange(zeile.Warnungen);
            return zeile.Felder;
        }).ToList();

        var parameter = new ErzeugeBelegMitFeldlisteParameter(
            p.Vorlagenname,
            p.Mesocomp,
            kopf.Felder,
            positionsRohwerte,
            false,
            p.DruckOption);
        return new ImportParameterMitWarnungen(parameter, warnungen);
    }

    /// <summary>Die Felder der Vorlage als (View, Variable)-Menge.</summary>
    public static IReadOnlySet<(int View, int Variable)> VorlagenFelder(WebServiceVorlage vorlage)
        => SelviRo.Business.Fakt.Belegentwuerfe.BelegVorlagenfelder.Aus(vorlage).Felder;

    /// <summary>Die Pflichtfelder, die die Vorlage
    /// nicht fuehrt. Leere Liste = vollstaendig.</summary>
    public static IReadOnlyList<string> FehlendePflichtfelder(IReadOnlySet<(int View, int Variable)> vorlagenFelder)
    {
        ArgumentNullException.ThrowIfNull(vorlagenFelder);
        // Result order follows Pflichtfelder: head field first, then the position fields. An empty
        // list means the template carries all of them.
        return Pflichtfelder.Where(f => !vorlagenFelder.Contains((f.View, f.Var))).Select(f => $"{f.Name} ({f.View}/{f.Var})").ToList();
    }

    /// <summary>True, wenn die Vorlage die Belegart fuehrt, der Kopf aber keine
    /// Belegart mitbringt.</summary>
    public static bool BrauchtBelegartRueckfall(
        IReadOnlySet<(int View, int Variable)> vorlagenFelder,
        BestellungKopf kopf)
    {
        ArgumentNullException.ThrowIfNull(vorlagenFelder);
        ArgumentNullException.ThrowIfNull(kopf);
        // False whenever the template lacks 25/35, even if the head brings no Belegart. Whitespace
        // counts as missing.
        return vorlagenFelder.Contains((ViewKopf, VarBelegart))
            && string.IsNullOrWhiteSpace(kopf.Belegart);
    }

    /// <summary>Pflichtfelder einer Bestellung als (View, Variable, Name).</summary>
    public static readonly IReadOnlyList<(int View, int Var, string Name)> Pflichtfelder =
    [
        (ViewKopf, VarKontonummer, "Kontonummer"),
        (ViewPosition, VarArtikelnummer, "Artikelnummer"),
        (ViewPosition, VarMenge, "Menge"),
    ];
}
