using System.Text.RegularExpressions;

namespace ArtikelGrafikImporter.Dienst;

/// <summary>Eine erkannte Eingangsdatei mit ihrer Ueberwachung und dem Dateinamensmuster.</summary>
public sealed record Eingangsdatei(
    string Pfad,
    Ueberwachung Ueberwachung,
    Regex Muster);
