namespace ArtikelGrafikImporter;

/// <summary>Geparste Aufrufparameter.</summary>
/// <param name="Connection">XPO-Connectionstring der Systemdatenbank.</param>
/// <param name="Mandant">4-stelliges Mandantenkuerzel (z.B. "500M").</param>
/// <param name="CsvDatei">Pfad zur CSV-Quelle, null wenn die Artikelstamm-Quelle genutzt wird.</param>
/// <param name="AusArtikelstamm">Quelle ist der WinLine-Artikelstamm (Grafikfile T031.C076 jedes Artikels).</param>
/// <param name="Mesoyear">Auf ein Wirtschaftsjahr eingrenzen (MESOYEAR-Monatsindex, nicht das Kalenderjahr); null = alle.</param>
/// <param name="Force">Vorhandene Grafiken in T022CMP ueberschreiben.</param>
/// <param name="Trocken">Nichts schreiben, nur protokollieren.</param>
/// <param name="ProtokollDatei">Protokolldatei (null = artikelgrafik-import-&lt;Zeitstempel&gt;.log im Arbeitsverzeichnis).</param>
public sealed record Parameter(
    string Connection,
    string Mandant,
    string CsvDatei,
    bool AusArtikelstamm,
    int? Mesoyear,
    bool Force,
    bool Trocken,
    string ProtokollDatei);
