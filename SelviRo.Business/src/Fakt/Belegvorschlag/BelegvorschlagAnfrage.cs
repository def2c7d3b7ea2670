using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt.Partnerbelege;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Anfrage des seitenunabhaengigen Belegvorschlags: alle Eingaben, aus denen der Vorschlag gebaut wird.
/// </summary>
/// <param name="Mandant">Mandant als <c>StaNr</c>-String.</param>
/// <param name="Seite">Belegseite (<see cref="Belegseite"/>).</param>
/// <param name="PartnerKontonummer">Optional vorgegebene Partnernummer.</param>
/// <param name="Beleg">Extrahierte Rohdaten des Belegs (<see cref="RohBelegdaten"/>).</param>
/// <param name="Dokument">Das eingehende Dokument (<see cref="EingehendesDokument"/>).</param>
/// <param name="PartnerbelegFilter">Partnerbeleg-Filter (<see cref="PartnerbelegFilter"/>); <c>null</c> = aus.</param>
/// <param name="BelegartVorgabe">Vorgegebene Belegart; <c>null</c> = Standard.</param>
/// <param name="SichtVorgabe">Vorgegebene Sicht fuer das Artikel-Matching; <c>null</c> = automatisch.</param>
public sealed record BelegvorschlagAnfrage(
    string Mandant,
    Belegseite Seite,
    string? PartnerKontonummer,
    RohBelegdaten Beleg,
    EingehendesDokument Dokument,
    PartnerbelegFilter? PartnerbelegFilter = null,
    string? BelegartVorgabe = null,
    ArtikelMatchSicht? SichtVorgabe = null);
