namespace SelviRo.Business.Contracts.Parameter;

/// <summary>Optionen für die Angebots-Vorschlagssuche (PRD 12.2, Leistungskorrekturlauf – Vorschlagsfinder).</summary>
public record AngebotSucheOptionen
{
    /// <summary>Ob die Angebots-Vorschlagssuche überhaupt ausgeführt wird (Schalter in den Einstellungen).</summary>
    public bool Aktiv { get; init; } = true;

    /// <summary>Name des Extraktfelds, dessen Wert als Suchvorgabe dient (z. B. Bestellnummer, Kundenreferenz).</summary>
    public string? ReferenzExtraktFeld { get; init; }

    /// <summary>Schwelle der Positionsübereinstimmung (0..1); Standard 0,5.</summary>
    public double PositionsSchwelle { get; init; } = 0.5;

    /// <summary>Zu befüllendes Kopffeld beim DP.</summary>
    public string? ZielKopffeld { get; init; }

    /// <summary>Maximale Anzahl Kandidaten je Suche (Default 20).</summary>
    public int MaxKandidaten { get; init; } = 20;
}
