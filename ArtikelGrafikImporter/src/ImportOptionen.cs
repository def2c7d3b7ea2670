using ArtikelGrafikImporter.Quellen;

namespace ArtikelGrafikImporter;

/// <summary>
/// Jobweite Einstellungen, mit denen der Lauf den Artikelgrafikimport der Business aufruft.
/// </summary>
/// <param name="Mandant">Mandant in der Systemdatenbank.</param>
/// <param name="Mesoyear">Wirtschaftsjahr, optional.</param>
/// <param name="Ueberschreiben">Bestehende Artikelgrafik ersetzen.</param>
/// <param name="Trocken">Nichts schreiben.</param>
/// <param name="Praefix">Ergebniswort-Präfix im Protokoll (siehe <see cref="PraefixFuer"/>).</param>
public sealed record ImportOptionen(
    string Mandant,
    int? Mesoyear,
    bool Ueberschreiben,
    bool Trocken,
    string Praefix)
{
    /// <summary>Praefix der Ergebniswörter im Trockenlauf.</summary>
    public const string PraefixTrocken = "TROCKEN:";

    /// <summary>
    /// Prefix of the result words in demo mode. AusParameter also sets Trocken to true whenever
    /// demo mode is on, so a demo run does not write even without the dry-run flag. Only the prefix
    /// tells the two apart.
    /// </summary>
    public const string PraefixDemo = "DEMO:";

    /// <summary>
    /// Das Demo-Präfix hat Vorrang: im Demomodus wird nichts geschrieben.
    /// </summary>
    public static string PraefixFuer(bool trocken, bool demoModus)
        => demoModus ? PraefixDemo : (trocken ? PraefixTrocken : "");

    /// <returns>Die jobweiten Optionen aus den Parametern und dem Demo-Status der Installation.</returns>
    public static ImportOptionen AusParameter(Parameter p, bool demoModus)
        => new(p.Mandant, p.Mesoyear, p.Force, p.Trocken || demoModus,
               PraefixFuer(p.Trocken, demoModus));
}
