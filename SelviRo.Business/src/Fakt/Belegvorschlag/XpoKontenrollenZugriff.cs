/*
 * Reads a client's accounts, selected master-data fields of one account, and that account's
 * contacts. Each method resolves the client's object layer through SystemUnitOfWork; the two query
 * methods open their own data unit of work, which the using declaration disposes when the method
 * returns.
 */
using DevExpress.Xpo;
using SelviRo.Business.Basis.Stammdaten;
using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Business.System;
using SelviRo.Models;
using SelviRo.Services;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Zugriff auf Konten und Kontakte ueber DevExpress XPO.
/// </summary>
public class XpoKontenrollenZugriff : SystemBasis, IKontenrollenZugriff
{
    public XpoKontenrollenZugriff(ISystemDatabaseService db, ILogger<XpoKontenrollenZugriff>? logger = null)
        : base(db, logger) { }

    public IReadOnlyList<KontoRow> LadeKonten(string mandant, Kontoart kontoart)
    {
        MesoObjectLayer layer = SystemUnitOfWork.GetMesoObjectLayer(mandant);

        return new XpoKontoStammProvider(layer).LadeKonten(kontoart);
    }

    public IReadOnlyDictionary<string, string> LeseStammfelder(
        string mandant,
        string kontonummer,
        IReadOnlyList<StammfeldPfad> pfade)
    {
        MesoObjectLayer layer = SystemUnitOfWork.GetMesoObjectLayer(mandant);
        using MesoDataUnitOfWork uow = layer.GetDataUnitOfWork();

        // Rows are limited to the unit of work's company number, and the account number must match
        // exactly as passed, without trimming; the first hit is used.
        ViewKontenstamm? konto = uow.Query<ViewKontenstamm>()
            .FirstOrDefault(k => k.Mesocomp == uow.CompanyNr && k.Kontonummer == kontonummer);

        if (konto is null)
        {
            logger?.LogWarning("Kontenrollen: Konto {Konto} nicht gefunden (Mandant {Mandant})", kontonummer, mandant);
            return null!;
        }

        // Die Pfade lesen vom Root Objekt.
        Dictionary<string, string> felder = new(StringComparer.OrdinalIgnoreCase);
        foreach (StammfeldPfad pfad in pfade)
            felder[pfad.Ausdruck] = pfad.Lese(konto);

        return felder;
    }

    public IReadOnlyList<KontaktRow> LadeKontakte(string mandant, string kontonummer)
    {
        MesoObjectLayer layer = SystemUnitOfWork.GetMesoObjectLayer(mandant);
        using MesoDataUnitOfWork uow = layer.GetDataUnitOfWork();

        // The first ToList runs the query, so trimming and mapping happen in memory; contacts
        // whose account number is null or blank end up as "" and are dropped by the final filter.
        return uow.Query<KontakteStamm>()
            .Where(k => k.Mesocomp == uow.CompanyNr && k.FibuKontonummer == kontonummer)
            .ToList()
            .Select(k => new KontaktRow
            {
                Kontonummer = k.FibuKontonummer?.Trim() ?? "",
                Key = k.Key,
                Email = k.Emailadresse?.Trim(),
                Name = k.Name?.Trim(),
                Vorname = k.Vorname?.Trim()
            })
            .Where(k => k.Kontonummer.Length > 0)
            .ToList();
    }
}
