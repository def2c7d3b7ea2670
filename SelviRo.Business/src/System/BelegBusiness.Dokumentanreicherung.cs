// Aus der älteren Fassung BelegBusiness.AlteFassung.cs (nicht im Build) übernommen: EnricheBelegMitDokument, das die Teile .BelegMitPositionen, .FeldlisteUndVorlage und .MehrfachbelegeUndEingangsrechnung aufrufen.
using DevExpress.Xpo;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Models;

namespace SelviRo.Business.System;

public partial class BelegBusiness
{
    /// <summary>
    /// Lädt das Belegdokument für einen ErzeugterBeleg und reichert ihn an.
    /// </summary>
    private async Task<ErzeugterBeleg> EnricheBelegMitDokument(ErzeugterBeleg erzeugterBeleg, string voucherNumber,
         string kontonummer, string mandant, string? pathToMesospool, string? mesospoolserviceUrl)
    {
        // Beleg in der Datenbank suchen
        using var companyUow = SystemUnitOfWork.GetDataUnitOfWorkForCompany(mandant);
        // SingleOrDefaultAsync throws if Mesocomp, Kontonummer and Laufnummer match more than one
        // row. That exception is not caught in this method and reaches the calling import method's
        // catch block.
        var beleg = await companyUow.Query<BestelldateiKopf>()
            .Where(b => b.Mesocomp == mandant &&
                   b.Kontonummer == kontonummer &&
                   b.Laufnummer == voucherNumber)
            .SingleOrDefaultAsync();

        if (beleg == null)
        {
            logger?.LogError("Beleg mit Nummer {VoucherNumber} nicht gefunden", voucherNumber);
            return erzeugterBeleg;
        }
        // Korrigierte Belegnummer basierend auf der Belegstufe
        string Belegnummer = voucherNumber;
        // The number shown to the caller depends on the stage: 1 gives the Angebotsnummer, 2 the
        // Auftragsnummer, 3 the Lieferscheinnummer, and 4 or higher the Rechnungsnummer. Stage 0
        // keeps the Laufnummer.
        if (beleg?.Belegstufe == 1)
            Belegnummer = beleg.Angebotsnummer;
        else if (beleg?.Belegstufe == 2)
            Belegnummer = beleg.Auftragsnummer;
        else if (beleg?.Belegstufe == 3)
            Belegnummer = beleg.Lieferscheinnummer;
        else if (beleg?.Belegstufe >= 4)
            Belegnummer = beleg.Rechnungsnummer;
        // Belegnummer is set before the archive check, so the corrected number is returned even
        // when the document itself cannot be loaded.
        erzeugterBeleg = erzeugterBeleg with { Belegnummer = Belegnummer };
        if (_archivBusiness == null)
        {
            logger?.LogWarning("ArchivBusiness ist nicht initialisiert. Belegdokument kann nicht geladen werden.");
            return erzeugterBeleg;
        }

        // Dokumenten-ID basierend auf der Belegstufe bestimmen
        int DokumentenID = beleg?.Belegstufe switch
        {
            0 => beleg.Dokumentenid,
            1 => beleg.ArchividAngebot,
            2 => beleg.ArchividAuftrag,
            3 => beleg.ArchividLieferschein,
            _ => beleg!.ArchividFaktura,
        };

        // The archive id comes from the stage field: 0 uses Dokumentenid (the value
        // SetzeVerweisIdImBeleg writes), 1 to 3 use their own Archivid columns, and every other
        // stage uses ArchividFaktura. A value of 0 means no document is linked, so nothing is
        // loaded.
        if (DokumentenID == 0)
        {
            logger?.LogWarning("Kein Dokumenten-ID für Belegstufe {Belegstufe} vorhanden. Belegdokument kann nicht geladen werden.", beleg!.Belegstufe);
            return erzeugterBeleg;
        }

        try
        {
            // The string argument and numeric options are passed through to the archive unchanged.
            // The spool service is used only when a URL is given.
            var dokumente = await _archivBusiness.LadeBelegDokumenteAsync(
                DokumentenID,
                mandant,
                true,
                pathToMesospool,
                true,
                false,
                !string.IsNullOrEmpty(mesospoolserviceUrl),
                mesospoolserviceUrl,
                "-d 1 -p 10 -f 0 -i 0",
                idFeld: 1,
                benutzerNummer: null,
                berechtigungspruefung: true);

            // Only the first returned document is attached to the result. An empty list leaves
            // BelegDokument unchanged.
            if (dokumente.Any())
            {
                erzeugterBeleg = erzeugterBeleg with
                {
                    BelegDokument = dokumente.First()
                };
            }
        }
        catch (Exception ex)
        {
            // A failed document load is logged but does not mark the created voucher as failed.
            logger?.LogError(ex, "Fehler beim Laden des Belegdokuments für Dokument-ID {DokumentenId}", DokumentenID);
        }

        return erzeugterBeleg;
    }
}
