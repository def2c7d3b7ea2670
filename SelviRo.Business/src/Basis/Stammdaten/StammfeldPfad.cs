// Written from its callers (Contracts/Parameter/Belegfeld, KontenrollenOptionen, Fakt/Belegvorschlag Stammfeld-/Kontenrollen-Anreicherer): a path to a master-data field.
using global::System.Globalization;
using global::System.Reflection;
using SelviRo.Models;

namespace SelviRo.Business.Basis.Stammdaten;

/// <summary>
/// Pfad zu einem Stammdatenfeld, z. B. "Konto.Kontoname" oder "Konto.Zusatzfelder.Zusatzfeld33":
/// Wurzel "Konto" (Kontenstamm, <see cref="ViewKontenstamm"/>) oder "Ansprechpartner" (<see cref="KontakteStamm"/>),
/// danach Eigenschaften, durch Punkte getrennt.
/// </summary>
public sealed class StammfeldPfad
{
    public const string WurzelKonto = "Konto";
    public const string WurzelAnsprechpartner = "Ansprechpartner";

    private StammfeldPfad(string ausdruck, string wurzel, IReadOnlyList<string> eigenschaften)
    {
        Ausdruck = ausdruck;
        Wurzel = wurzel;
        Eigenschaften = eigenschaften;
    }

    /// <summary>Der Pfad, wie er konfiguriert ist (getrimmt).</summary>
    public string Ausdruck { get; }

    /// <summary>"Konto" oder "Ansprechpartner" (in dieser Schreibweise, gleich wie der Pfad sie schreibt).</summary>
    public string Wurzel { get; }

    /// <summary>Die Eigenschaften nach der Wurzel.</summary>
    public IReadOnlyList<string> Eigenschaften { get; }

    /// <summary>
    /// Zerlegt den Pfad. Wirft <see cref="FormatException"/>, wenn er leer ist, keine Eigenschaft nennt,
    /// ein leeres Glied hat oder die Wurzel weder Konto noch Ansprechpartner ist.
    /// </summary>
    public static StammfeldPfad Parse(string? ausdruck)
    {
        var text = ausdruck?.Trim();
        if (string.IsNullOrEmpty(text))
            throw new FormatException("Stammfeldpfad ist leer.");
        var teile = text.Split('.');
        if (teile.Length < 2 || teile.Any(t => t.Trim().Length == 0))
            throw new FormatException($"Stammfeldpfad '{text}' muss 'Wurzel.Feld' lauten (z. B. 'Konto.Kontoname').");
        var wurzel = teile[0].Trim() switch
        {
            var w when w.Equals(WurzelKonto, StringComparison.OrdinalIgnoreCase) => WurzelKonto,
            var w when w.Equals(WurzelAnsprechpartner, StringComparison.OrdinalIgnoreCase) => WurzelAnsprechpartner,
            var w => throw new FormatException($"Stammfeldpfad '{text}': Wurzel '{w}' unbekannt (erlaubt: Konto, Ansprechpartner).")
        };
        return new StammfeldPfad(text, wurzel, teile.Skip(1).Select(t => t.Trim()).ToList());
    }

    /// <summary>
    /// Prueft Form und Felder des Pfads gegen die Stammklassen; wirft <see cref="InvalidOperationException"/>
    /// mit dem ersten nicht vorhandenen Feld.
    /// </summary>
    public static void Validiere(string? ausdruck)
    {
        StammfeldPfad pfad;
        try { pfad = Parse(ausdruck); }
        catch (FormatException ex) { throw new InvalidOperationException(ex.Message, ex); }

        var typ = pfad.Wurzel == WurzelKonto ? typeof(ViewKontenstamm) : typeof(KontakteStamm);
        for (var i = 0; i < pfad.Eigenschaften.Count; i++)
        {
            var name = pfad.Eigenschaften[i];
            var eigenschaft = Eigenschaft(typ, name, i < pfad.Eigenschaften.Count - 1)
                ?? throw new InvalidOperationException($"Stammfeldpfad '{pfad.Ausdruck}': '{typ.Name}' hat kein Feld '{name}'.");
            typ = eigenschaft.PropertyType;
        }
    }

    /// <summary>
    /// Liest den Wert ab <paramref name="quelle"/> (dem Satz der Wurzel) als Text, getrimmt; null, wenn das Feld
    /// leer ist. Ein nicht besetztes Teilobjekt oder ein unbekanntes Feld wirft <see cref="InvalidOperationException"/>.
    /// </summary>
    public string Lese(object quelle)
    {
        ArgumentNullException.ThrowIfNull(quelle);
        object? wert = quelle;
        for (var i = 0; i < Eigenschaften.Count; i++)
        {
            if (wert is null)
                throw new InvalidOperationException($"Teilobjekt '{Eigenschaften[i - 1]}' ist nicht besetzt.");
            var eigenschaft = Eigenschaft(wert.GetType(), Eigenschaften[i], i < Eigenschaften.Count - 1)
                ?? throw new InvalidOperationException($"'{wert.GetType().Name}' hat kein Feld '{Eigenschaften[i]}'.");
            wert = eigenschaft.GetValue(wert);
        }
        return wert is null ? null! : Convert.ToString(wert, CultureInfo.InvariantCulture)?.Trim()!;
    }

    /// <summary>
    /// Eigenschaft gleichen Namens (Gross-/Kleinschreibung egal). Fuehrt der Pfad weiter und ist sie nur ein Text
    /// (z. B. der Schluessel "Zusatzfelder"), gilt die Eigenschaft, deren Typ so heisst (das Teilobjekt).
    /// </summary>
    private static PropertyInfo? Eigenschaft(Type typ, string name, bool weiter)
    {
        var alle = typ.GetProperties(BindingFlags.Public | BindingFlags.Instance);
        var eigenschaft = alle.Where(p => p.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
            .OrderBy(p => p.DeclaringType == typ ? 0 : 1).FirstOrDefault();
        if (weiter && (eigenschaft is null || eigenschaft.PropertyType == typeof(string)))
            eigenschaft = alle.FirstOrDefault(p => p.PropertyType.Name.Equals(name, StringComparison.OrdinalIgnoreCase)) ?? eigenschaft;
        return eigenschaft;
    }

    public override string ToString() => Ausdruck;
}
