using System;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>Kopfdaten eines Angebotsbelegs. Die Auftragsreferenz ist der Anker,
/// an dem ein Angebot den Bezug zu seinem Kundenauftrag traegt (WinLine-Fachwissen, Auftrag
/// 7.1).</summary>
public record AngebotsKopf(string? Laufnummer, string? Angebotsnummer, string? Auftragsreferenz, DateTime? DatumAngebot);
