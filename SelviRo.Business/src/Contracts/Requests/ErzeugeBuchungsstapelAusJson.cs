using WinLineServerClient.Enums;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Auftragsparameter zum Anlegen eines WinLine-Buchungsstapels aus strukturierten Stapeldaten.
/// <see cref="StapelNachBuchungLoeschen"/> räumt den Quellstapel nach der Übernahme auf.
/// </summary>
public record ErzeugeBuchungsstapelAusJson(
        IReadOnlyList<BuchungsstapelGruppenZeile> Zeilen,
        string? VorlagenName = null,
        int? Vorlagennummer = null,
        ActionCodeEnum Zielaktion = ActionCodeEnum.Neu,
        bool StapelNachBuchungLoeschen = false,
        string? ImportId = null);
