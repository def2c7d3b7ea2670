namespace Meso.Dokument.Eingang;

/// <summary>
/// Die Unterordner eines Eingangsverzeichnisses: InArbeit (wird gerade verarbeitet),
/// Erfolgreich und Fehler (abgelegt).
/// </summary>
public sealed class OrdnerKonvention
{
    public OrdnerKonvention(string inArbeit, string erfolgreich, string fehler)
    {
        this.InArbeit = inArbeit;
        this.Erfolgreich = erfolgreich;
        this.Fehler = fehler;
    }

    /// <summary>InArbeit, Erfolgreich, Fehler.</summary>
    public static OrdnerKonvention Standard { get; } = new("InArbeit", "Erfolgreich", "Fehler");

    public string InArbeit { get; }
    public string Erfolgreich { get; }
    public string Fehler { get; }

    /// <summary>Liegt <paramref name="pfad"/> in einem der Unterordner von <paramref name="verzeichnis"/>?</summary>
    public bool LiegtUnterSystemVerzeichnis(string pfad, string verzeichnis)
    {
        string voll = Path.GetFullPath(pfad);
        return new[] { this.InArbeit, this.Erfolgreich, this.Fehler }.Any(unterordner =>
            voll.StartsWith(Path.TrimEndingDirectorySeparator(Path.GetFullPath(Path.Combine(verzeichnis, unterordner)))
                + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase));
    }
}
