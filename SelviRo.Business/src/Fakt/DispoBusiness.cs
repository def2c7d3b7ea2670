/*
 * Exposes disposition operations: looking up reservations for an order line, reserving stock from
 * a purchase order or from the warehouse, and creating purchase or production receipts. Each
 * public method opens its own data unit of work for the given company and year. It passes the
 * unpacked parameters to DispoService and, for every write operation, commits before mapping the
 * resulting Bestellvorschlag models to DTOs. The sessions are not shared between calls, and
 * callers need no particular order of calls.
 */
using SelviRo.Business.System;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Models;
using SelviRo.Services;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt
{
    /// <summary>
    /// Inherits SystemUnitOfWork from SystemBasis; every method below derives a per-company,
    /// per-year data session from it.
    /// </summary>
    public class DispoBusiness : SystemBasis
    {
        /// <summary>
        /// Konstruktor für normale DI-Nutzung
        /// </summary>
        public DispoBusiness(ISystemDatabaseService db, 
            ILogger<DispoBusiness>? logger = null) : base(db, logger)
        {
        }
        
        /// <summary>
        /// Konstruktor mit bestehender System-Session
        /// </summary>
        public DispoBusiness(SystemUnitOfWork alvotiaSystemSession, 
            ILogger<DispoBusiness>? logger = null) : base(alvotiaSystemSession, logger)
        {
        }
        
        /// <summary>
        /// Read-only lookup: no CommitChanges is called, so nothing written through the session is
        /// persisted here. zeilennummer defaults to 0 and belegzeilenkey to null, and both are
        /// passed on unchanged.
        /// </summary>
        public IEnumerable<BestellvorschlagDto> ErmittleReservierungenFuerAuftrag(
            string mesocomp, int mesoyear,
            string artikel, string auftragsnummer, string kontonummer, string laufnummer, 
            int? zeilennummer = 0, string? belegzeilenkey = null)
        {
            // The session lives only for this call and is disposed when the using block ends,
            // whether the method returns or throws.
            using (var alvotiaSession = SystemUnitOfWork.GetAlvotiaObjectLayer(mesocomp, mesoyear).GetDataUnitOfWork())
            {
                var models = DispoService.ErmittleReservierungenFuerAuftrag(
                    alvotiaSession, mesocomp, artikel, auftragsnummer, kontonummer, laufnummer, 
                    zeilennummer, belegzeilenkey);
                
                // ToList maps every model while the session is still open, instead of deferring
                // the Select until after the using block has disposed the session.
                return models.AsEnumerable().Select(MapToDto).ToList();
            }
        }
        
        /// <summary>
        /// Reserves a quantity for a customer order line against an existing purchase order line,
        /// given by supplier, order run number and line, and returns both affected dispo rows.
        /// </summary>
        public ReservierungsergebnisDto ReserviereVonBestellung(string mesocomp, int mesoyear, 
            ReserviereVonBestellungParameter parameter)
        {
            using (var alvotiaSession = SystemUnitOfWork.GetAlvotiaObjectLayer(mesocomp, mesoyear).GetDataUnitOfWork())
            {
                var result = DispoService.ReserviereVonBestellung(
                    alvotiaSession, mesocomp, mesoyear,
                    parameter.Artikel, parameter.Menge, parameter.Lieferantennummer, 
                    parameter.Laufnummerbestellung, parameter.Bestellzeile, 
                    parameter.Auftragsnummer, parameter.Kundennummer, parameter.Laufnummer, 
                    parameter.Zeilennummer, parameter.Menge2);
                
                // The commit runs only after the service call returns, so an exception from the
                // service leaves its changes uncommitted when the session is disposed.
                alvotiaSession.CommitChanges();
                
                // The two rows from the service tuple are mapped in the same order into the result
                // DTO.
                return new ReservierungsergebnisDto(
                    MapToDto(result.Item1),
                    MapToDto(result.Item2));
            }
        }
        
        /// <summary>
        /// Works like ReserviereVonBestellung but reserves from stock, so no supplier or order line
        /// is passed.
        /// </summary>
        public ReservierungsergebnisDto ReserviereVonLager(string mesocomp, int mesoyear, 
            ReserviereVonLagerParameter parameter)
        {
            using (var alvotiaSession = SystemUnitOfWork.GetAlvotiaObjectLayer(mesocomp, mesoyear).GetDataUnitOfWork())
            {
                var result = DispoService.ReserviereVonLager(
                    alvotiaSession, mesocomp, mesoyear,
                    parameter.Artikel, parameter.Menge, 
                    parameter.Auftragsnummer, parameter.Kundennummer, parameter.Laufnummer, 
                    parameter.Zeilennummer, parameter.Menge2);
                
                // The commit happens before mapping, so the returned DTO reflects the data as it
                // was committed.
                alvotiaSession.CommitChanges();
                
                return new ReservierungsergebnisDto(
                    MapToDto(result.Item1),
                    MapToDto(result.Item2));
            }
        }
        
        /// <summary>
        /// Creates one incoming purchase receipt row; MitReservierung and Datum are forwarded to
        /// the service unchanged.
        /// </summary>
        public BestellvorschlagDto BestellzugangAnlegen(string mesocomp, int mesoyear, 
            BestellzugangAnlegenParameter parameter)
        {
            using (var alvotiaSession = SystemUnitOfWork.GetAlvotiaObjectLayer(mesocomp, mesoyear).GetDataUnitOfWork())
            {
                var model = DispoService.BestellzugangAnlegen(
                    alvotiaSession, mesocomp, mesoyear,
                    parameter.Artikel, parameter.Menge, parameter.Bestellung, 
                    parameter.Lieferantennummer, parameter.Bestellzeile, parameter.Laufnummer, 
                    parameter.MitReservierung, parameter.Datum, parameter.Menge2);
                
                // As in the other write methods, nothing is committed if the service call throws.
                alvotiaSession.CommitChanges();
                
                return MapToDto(model);
            }
        }
        
        /// <summary>
        /// Creates an incoming production receipt for a production order. It can be linked to a
        /// customer order through Kundennummer, Kundenauftrag and Kundenauftragszeile.
        /// </summary>
        public BestellvorschlagDto ProduktionszugangAnlegen(string mesocomp, int mesoyear, 
            ProduktionszugangAnlegenParameter parameter)
        {
            using (var alvotiaSession = SystemUnitOfWork.GetAlvotiaObjectLayer(mesocomp, mesoyear).GetDataUnitOfWork())
            {
                var model = DispoService.ProduktionszugangAnlegen(
                    alvotiaSession, mesocomp, mesoyear,
                    parameter.Artikel, parameter.Menge, parameter.Produktionsauftrag, 
                    parameter.Kundennummer, parameter.Kundenauftrag, 
                    parameter.Kundenauftragszeile, parameter.Datum, parameter.Menge2);
                
                alvotiaSession.CommitChanges();
                
                return MapToDto(model);
            }
        }
        
        /// <summary>
        /// Variant of ProduktionszugangAnlegen that takes only article, quantities and date, with
        /// no production or customer order references.
        /// </summary>
        public BestellvorschlagDto ProduktionszugangDispozeileAnlegen(string mesocomp, int mesoyear, 
            ProduktionszugangDispozeileAnlegenParameter parameter)
        {
            using (var alvotiaSession = SystemUnitOfWork.GetAlvotiaObjectLayer(mesocomp, mesoyear).GetDataUnitOfWork())
            {
                var model = DispoService.ProduktionszugangDispozeileAnlegen(
                    alvotiaSession, mesocomp, mesoyear,
                    parameter.Artikel, parameter.Menge, parameter.Datum, parameter.Menge2);
                
                alvotiaSession.CommitChanges();
                
                return MapToDto(model);
            }
        }
        
        #region Private Helper Methods
        
        /// <summary>
        /// Flat field-by-field copy shared by all public methods; every listed field keeps its name
        /// and value.
        /// </summary>
        private static BestellvorschlagDto MapToDto(Bestellvorschlag? src) => new BestellvorschlagDto
        {
            Mesokey = src.Mesokey,
            Mesocomp = src.Mesocomp,
            Mesoyear = src.Mesoyear,
            Artikelnummer = src.Artikelnummer,
            Bezeichnung = src.Bezeichnung,
            Menge = src.Menge,
            Menge2 = src.Menge2,
            KundenLieferantennummer = src.KundenLieferantennummer,
            KundenLieferantenbezeichnung = src.KundenLieferantenbezeichnung,
            Belegnummer = src.Belegnummer,
            Auftragsnummer = src.Auftragsnummer,
            Zeilennummer = src.Zeilennummer,
            FlagWoherDispoProdEinkVerk = src.FlagWoherDispoProdEinkVerk,
            ZeitpunktDerBestellung = src.ZeitpunktDerBestellung,
            VerweisKundenauftrag = src.VerweisKundenauftrag,
            VerweisLieferantenauftrag = src.VerweisLieferantenauftrag,
            MengeVerkauf = src.MengeVerkauf,
            MengeEinkauf = src.MengeEinkauf,
            Bestellkey = src.Bestellkey,
            IstReservierungszeile = src.IstReservierungszeile,
            IstReservierungVonBestellung = src.IstReservierungVonBestellung,
            IstReservierungVonLager = src.IstReservierungVonLager
        };
        
        #endregion
    }
}
