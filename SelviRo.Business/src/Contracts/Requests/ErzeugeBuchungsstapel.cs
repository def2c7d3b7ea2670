using WinLineServerClient.Enums;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Anfrage zum Anlegen eines Buchungsstapels im WinLine-Server (E2010).
/// </summary>
/// <param name="Buchungen">Buchungszeilen.</param>
/// <param name="VorlagenName">Optionaler Spaltenvorlagen-Name; alternativ <see cref="Vorlagennummer"/> verwenden.</param>
/// <param name="Vorlagennummer">Optionale Vorlagennummer.</param>
/// <param name="Zielaktion">Zieldatenbankaktion für den Stapel (Standard: HINZUFUEGEN).</param>
/// <param name="StapelNachBuchungLoeschen">Steuert, ob der Stapel nach der Buchung gelöscht wird.</param>
/// <param name="ImportId">Optionale Import-ID.</param>
public record ErzeugeBuchungsstapel(
	IReadOnlyList<BuchungsstapelBuchung> Buchungen,
	string? VorlagenName = null,
	int? Vorlagennummer = null,
	ActionCodeEnum Zielaktion = ActionCodeEnum.HINZUFUEGEN,
	bool StapelNachBuchungLoeschen = false,
	string? ImportId = null);
