namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Herkunft eines Archivdokuments, als Zahl im DOUBLEWERT des Schlagworts 1 und in C014 des
/// Archivjournals gespeichert. Zahlen ohne Mitglied gelten als unbekannte Herkunft (null).
/// </summary>
public enum ArchivHerkunft
{
    /// <summary>Über diese Schnittstelle angelegt (die ältere Fassung schreibt 1 ins Journal).</summary>
    Schnittstelle = 1,
}
