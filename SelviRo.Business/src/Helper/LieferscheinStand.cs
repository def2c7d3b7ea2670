namespace SelviRo.Business.Helper;

/// <summary>Stand eines Lieferscheins.</summary>
public sealed record LieferscheinStand(
    string? Belegschluessel,
    string? Laufnummer,
    int Belegstufe,
    string? Rechnungsnummer,
    string? DruckstatusLieferschein,
    string? DruckstatusFaktura,
    int Hintergrundprozess,
    DateTime? Lieferscheindatum,
    bool Geloescht,
    double Summenrabatt,
    int Mesoyear);
