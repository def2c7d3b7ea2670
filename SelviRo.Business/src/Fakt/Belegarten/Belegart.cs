namespace SelviRo.Business.Fakt.Belegarten;

/// <summary>Eine aufgelöste Belegart.</summary>
public sealed record Belegart(
    string Belegartennummer,
    string Bezeichnung,
    int EinkaufVerkaufKennzeichen,
    string Buchungsschluessel,
    int Wirtschaftsjahr,
    string ErloeskontoMaske = null,
    string KontomaskeSoll = null,
    string Kostenstelle = null,
    string KostentraegerMaske = null)
{
    /// <summary>Der von der Belegart vorgegebene Kontenteil: Soll-Maske bei Einkauf, sonst die Erlöskonto-Maske.</summary>
    public string Kontomaske() =>
        EinkaufVerkaufKennzeichen == 1 ? KontomaskeSoll : ErloeskontoMaske;

    /// <summary>Das für den Artikel maßgebliche Konto: Bestandskonto bei Einkauf wo vorhanden, sonst das Erlöskonto.</summary>
    public string Artikelkonto(string erloeskonto, string bestandskonto) =>
        EinkaufVerkaufKennzeichen == 1 && !string.IsNullOrWhiteSpace(bestandskonto)
            ? bestandskonto
            : erloeskonto;
}
