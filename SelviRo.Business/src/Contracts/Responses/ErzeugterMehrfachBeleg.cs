namespace SelviRo.Business.Contracts.Responses;

/// <summary>Ergebnis einer Belegerzeugung aus einem mehrteiligen Dokument (<c>belegMehrfachErzeugen</c>).</summary>
public record ErzeugterMehrfachBeleg(
    List<ErzeugterBelegMehrfachImport> Ergebnisse,
    bool GesamtErfolg,
    int AnzahlErfolgreich,
    int AnzahlFehler);
