/*
 * Derives a revenue account for each article number of a document within one client: it resolves
 * the document type from the given value or, failing that, from the partner account, loads its
 * master record and account mask, reads each article's revenue and stock account, lets the
 * document type choose between them and applies the mask. The result holds exactly one entry per
 * input number, in input order, with a note instead of an account wherever derivation fails.
 */
using Microsoft.Extensions.Logging;

using SelviRo.Business.Basis.Konten;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt.Belegarten;
using SelviRo.Business.Stammdaten.Artikel;
using SelviRo.Business.System;
using SelviRo.Models;
using SelviRo.Services;

namespace SelviRo.Business.Fakt.Erloeskonten;

/// <summary>Standard-Ableitung des Erloeskontos (Kernregel WinLine: Zuordnung Erloeskonto).
/// Liest mandantengetrennt Belegart (<see cref="BelegartDesBelegs"/>) und je Beleg-Artikel das am
/// Artikelstamm (V021 „Artikeldaten Einkauf/Verkauf") hinterlegte Erlös-/Bestandskonto, und wendet die
/// Kontenmaske der Belegart (<see cref="Kontenmaskierung"/>) an.</summary>
public sealed class ErloeskontoAbleitung : SystemBasis, IErloeskontoAbleitung
{
    public ErloeskontoAbleitung(ISystemDatabaseService systemDatabaseService, ILogger<ErloeskontoAbleitung>? logger = null)
        : base(systemDatabaseService, logger) { }

    public ErloeskontoAbleitung(SystemUnitOfWork systemUnitOfWork, ILogger<ErloeskontoAbleitung>? logger = null)
        : base(systemUnitOfWork, logger) { }

    /// <inheritdoc />
    public IReadOnlyList<ErloeskontoStamm> Ermittle(
        string mandant,
        string? belegart,
        string? personenkonto,
        IReadOnlyList<string> artikelnummern)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(mandant);
        ArgumentNullException.ThrowIfNull(artikelnummern);

        // The unit of work is scoped to the client's company and disposed when the method returns,
        // so every lookup below must finish inside this call.
        var mesoObjectLayer = SystemUnitOfWork.GetMesoObjectLayer(mandant);
        using var uow = mesoObjectLayer.GetDataUnitOfWork();

        // 1. Belegart ableiten (Personenkonto ohne Stammangabe nur als Rueckfall).
        var belegartNummer = BelegartDesBelegs.Nummer(uow, belegart, personenkonto);
        // Without a document type no mask exists, so every input gets the same note and a null
        // mask.
        if (belegartNummer is null)
            return AlleMitHinweis(artikelnummern, null,
                "Keine Belegart: weder am Beleg angegeben noch am Personenkonto (T054/C077) hinterlegt");

        var belegartStamm = BelegartDesBelegs.Lade(SystemUnitOfWork, mandant, belegartNummer);
        if (belegartStamm is null)
            return AlleMitHinweis(artikelnummern, belegartNummer,
                BelegartDesBelegs.UnbekannteBelegartHinweis(belegartNummer));

        var maske = belegartStamm.Kontomaske();

        // 2. Je Beleg-Artikel des Erloes-/Bestandskonto am Artikelstamm lesen, mit der Kontenmaske aufloesen.
        //    Gleiche Artikelnummern werden nur einmal abgefragt (ein Beleg mit vielen Zeilen desselben Artikels).
        var erlosProArtikel = new Dictionary<string, string?>(StringComparer.OrdinalIgnoreCase);
        var ergebnis = new List<ErloeskontoStamm>(artikelnummern.Count);
        foreach (var artikel in artikelnummern)
        {
            // Blank or null entries still add a result, which keeps the indices aligned; the
            // enricher pairs results with its article numbers by position.
            var nummer = artikel?.Trim();
            if (string.IsNullOrEmpty(nummer))
            {
                ergebnis.Add(new ErloeskontoStamm(null, belegartNummer, maske, null,
                    "Position ohne Artikel – kein Erlöskonto ableitbar"));
                continue;
            }

            // Null is cached too, so an article missing from the master data is queried only once,
            // however many lines repeat it.
            if (!erlosProArtikel.TryGetValue(nummer, out var erloeskonto))
            {
                // Null means no article row was found; a found article whose chosen account is
                // missing becomes an empty string. This keeps "unknown article" and "article
                // without account" as separate cases below.
                erloeskonto = uow.Query<Artikelview>()
                    .Where(a => a.Mesocomp == uow.CompanyNr && a.Artikelnummer == nummer)
                    .Select(a => new { a.Erloeskonto, a.Bestandskonto })
                    .FirstOrDefault() is { } artikelkonten
                        ? belegartStamm.Artikelkonto(artikelkonten.Erloeskonto, artikelkonten.Bestandskonto)?.Trim() ?? string.Empty
                        : null;
                erlosProArtikel[nummer] = erloeskonto;
            }

            if (erloeskonto is null)
            {
                ergebnis.Add(new ErloeskontoStamm(null, belegartNummer, maske, null,
                    $"Artikel '{nummer}' nicht im Artikelstamm (V021)"));
                continue;
            }

            // An empty masked value, for example from a found article with no account, yields a
            // note instead of an account.
            var maskiert = Kontenmaskierung.Anwenden(maske, erloeskonto);
            ergebnis.Add(string.IsNullOrEmpty(maskiert)
                ? new ErloeskontoStamm(null, belegartNummer, maske, null, OhneKontoHinweis(belegartStamm, nummer))
                : new ErloeskontoStamm(maskiert, belegartNummer, maske, erloeskonto, null));
        }

        logger?.LogDebug("Erloeskonto-Ableitung {Mandant}: Belegart {Belegart}, Maske {Maske}, {Anzahl} Position(en)",
            mandant, belegartNummer, maske, artikelnummern.Count);

        return ergebnis;
    }

    private static IReadOnlyList<ErloeskontoStamm> AlleMitHinweis(
        IReadOnlyList<string> artikelnummern,
        string? belegartNummer,
        string hinweis)
        => artikelnummern.Select(_ => new ErloeskontoStamm(null, belegartNummer, null, null, hinweis)).ToList();

    /// <summary>
    /// When the purchase/sale flag is 1, the note names both the purchase and the revenue account
    /// fields; any other value names only the revenue field.
    /// </summary>
    internal static string OhneKontoHinweis(Belegart art, string artikel)
        => art.EinkaufVerkaufKennzeichen == 1
            ? $"Artikel '{artikel}' ohne Einkaufs- und Erlöskonto (T023/C167, T023/C028)"
            : $"Artikel '{artikel}' ohne Erlöskonto (T023/C028)";
}
