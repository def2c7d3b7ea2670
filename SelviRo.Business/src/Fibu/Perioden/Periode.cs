/*
 * Builds the sorted list of accounting periods for one client and fiscal year, and answers lookups
 * by period number or by date. PeriodenServiceFactory opens an object layer for the given client
 * and year, then wires a PeriodenService to an XpoPeriodenProvider over it. On the first lookup,
 * the service asks the provider once for the raw period rows and the client's master data. It
 * passes them to PeriodenAufloesung.Loese and keeps the result for every later call. Loese orders
 * the rows by number and derives each period's label, lock flag and kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using SelviRo.Models;

namespace SelviRo.Business.Fibu.Perioden
{
	public sealed record Periode(
		int Nummer,
		int Jahr,
		string Bezeichnung,
		DateTime? DatumVon,
		DateTime? DatumBis,
		bool IstGesperrt,
		Periodenart Art);

	public readonly record struct PeriodenZeile(
		int Periode,
		int Jahr,
		DateTime? DatumVon,
		DateTime? DatumBis,
		int UvaSperre);

	public sealed record MandantPeriodenStammdaten(
		int WjBeginnMonat,
		int Wirtschaftsjahr,
		int Abschlussmonat,
		int WjEndeJahr,
		IReadOnlyList<string> Periodenbezeichnungen);

	public static class PeriodenAufloesung
	{
		/// <summary>
		/// Periods 0 and 13 are classed as opening and closing periods by number alone, whatever
		/// their dates or configured labels.
		/// </summary>
		private const int NummerEroeffnungsperiode = 0;
		private const int NummerAbschlussperiode = 13;

		public static IReadOnlyList<Periode> Loese( IEnumerable<PeriodenZeile> zeilen, MandantPeriodenStammdaten stammdaten )
		{
			ArgumentNullException.ThrowIfNull( zeilen );
			ArgumentNullException.ThrowIfNull( stammdaten );

			return zeilen
				.OrderBy( z => z.Periode )
				.Select( z => new Periode(
					Nummer: z.Periode,
					Jahr: z.Jahr,
					Bezeichnung: ErmittleBezeichnung( z.Periode, stammdaten ),
					DatumVon: z.DatumVon,
					DatumBis: z.DatumBis,
					IstGesperrt: z.UvaSperre != 0,
					Art: ErmittleArt( z, stammdaten ) ) )
				.ToList();
		}

		/// <summary>
		/// Period 3, for example, uses the third configured label, trimmed. Numbers outside 1 to
		/// the list length, and null or blank labels, fall back to text such as "Periode 3".
		/// </summary>
		private static string ErmittleBezeichnung( int periode, MandantPeriodenStammdaten stammdaten )
		{
			if ( periode == NummerEroeffnungsperiode )
				return "Eroeffnungsperiode";

			if ( periode == NummerAbschlussperiode )
				return "Abschlussperiode";

			var index = periode - 1;
			if ( index >= 0 && index < stammdaten.Periodenbezeichnungen.Count )
			{
				var bezeichnung = stammdaten.Periodenbezeichnungen[ index ]?.Trim();
				if ( !string.IsNullOrEmpty( bezeichnung ) )
					return bezeichnung;
			}

			return $"Periode {periode}";
		}

		/// <summary>
		/// The checks run in order, so a start date matching both the fiscal-year start and the
		/// closing month counts as ErstePeriode. A row with no start date, or with an unmatched
		/// start and no end date, is NichtDefiniert.
		/// </summary>
		private static Periodenart ErmittleArt( PeriodenZeile zeile, MandantPeriodenStammdaten stammdaten )
		{
			if ( zeile.Periode == NummerEroeffnungsperiode )
				return Periodenart.Eroeffnungsperiode;

			if ( zeile.Periode == NummerAbschlussperiode )
				return Periodenart.Abschlussperiode;

			if ( zeile.DatumVon is { } von )
			{
				if ( von.Month == stammdaten.WjBeginnMonat && von.Year == stammdaten.Wirtschaftsjahr )
					return Periodenart.ErstePeriode;

				if ( von.Month == stammdaten.Abschlussmonat && von.Year == stammdaten.WjEndeJahr )
					return Periodenart.LetztePeriode;

				if ( zeile.DatumBis is not null )
					return Periodenart.Periode;
			}

			return Periodenart.NichtDefiniert;
		}
	}

	public sealed class PeriodenService : IPeriodenService
	{
		private readonly IPeriodenProvider provider;
		/// <summary>
		/// Stays null until the first Lade and is never reset, so this instance does not see later
		/// database changes.
		/// </summary>
		private IReadOnlyList<Periode>? _perioden;

		public PeriodenService( IPeriodenProvider provider ) => this.provider = provider;

		public IReadOnlyList<Periode> ErmittlePerioden()
		{
			Lade();
			return _perioden!;
		}

		public Periode? ErmittlePeriode( int nummer )
		{
			Lade();
			return _perioden!.FirstOrDefault( p => p.Nummer == nummer );
		}

		/// <summary>
		/// Only calendar days are compared, so the time of day is ignored on both sides. Rows
		/// missing either date never match. Where ranges overlap, the lowest-numbered period wins
		/// because the list is sorted.
		/// </summary>
		public Periode? ErmittlePeriodeZuDatum( DateTime datum )
		{
			Lade();
			var tag = datum.Date;
			return _perioden!.FirstOrDefault( p =>
				p.DatumVon is { } von && p.DatumBis is { } bis && tag >= von.Date && tag <= bis.Date );
		}

		private void Lade()
		{
			if ( _perioden is not null )
				return;

			var rohdaten = provider.LadePerioden();
			_perioden = PeriodenAufloesung.Loese( rohdaten.Zeilen, rohdaten.Stammdaten );
		}
	}

	public sealed class PeriodenServiceFactory : IPeriodenServiceFactory
	{
		private readonly SelviRo.Services.ISystemDatabaseService datenbank;

		public PeriodenServiceFactory( SelviRo.Services.ISystemDatabaseService datenbank )
			=> this.datenbank = datenbank;

		public IPeriodenService Fuer( string mandant, int wirtschaftsjahr )
		{
			var objectLayer = datenbank.GetAlvotiaObjectLayer( mandant, wirtschaftsjahr, batchmode: true, cacheObjects: true );
			return new PeriodenService( new XpoPeriodenProvider( objectLayer ) );
		}
	}

	public sealed class XpoPeriodenProvider : IPeriodenProvider
	{
		private readonly AlvotiaObjectLayer objectLayer;

		public XpoPeriodenProvider( AlvotiaObjectLayer objectLayer ) => this.objectLayer = objectLayer;

		public PeriodenRohdaten LadePerioden()
		{
			using var uow = objectLayer.GetDataUnitOfWork();
			// The query filters on the company and year of this unit of work. Because loading is
			// lazy, the exception for a missing master row surfaces at the service's first lookup,
			// not at construction.
			var mandant = new XPQuery<Mandantenstamm>( uow )
				.FirstOrDefault( m => m.Mesocomp == uow.CompanyNr && m.Mesoyear == uow.AlvotiaYear )
				?? throw new InvalidOperationException( $"Mandantenstamm fuer Mandant {uow.CompanyNr}, Wirtschaftsjahr {uow.AlvotiaYear} nicht gefunden." );

			// The twelve label fields are listed in order, so index i holds the label for period i
			// + 1, as ErmittleBezeichnung expects.
			var stammdaten = new MandantPeriodenStammdaten(
				mandant.WjBeginnMonat,
				mandant.Wirtschaftsjahr,
				mandant.Abschlussmonat,
				mandant.WjEndeJahr,
				[
					mandant.Periodenbezeichnung1, mandant.Periodenbezeichnung2, mandant.Periodenbezeichnung3,
					mandant.Periodenbezeichnung4, mandant.Periodenbezeichnung5, mandant.Periodenbezeichnung6,
					mandant.Periodenbezeichnung7, mandant.Periodenbezeichnung8, mandant.Periodenbezeichnung9,
					mandant.Periodenbezeichnung10, mandant.Periodenbezeichnung11, mandant.Periodenbezeichnung12,
				] );

			// Only rows whose Jahr equals the fiscal year's end year are loaded. The first ToList
			// runs the database query, so the mapping to PeriodenZeile happens in memory.
			var zeilen = new XPQuery<Periodenverwaltung>( uow )
				.Where( p => p.Mesocomp == uow.CompanyNr && p.Mesoyear == uow.AlvotiaYear && p.Jahr == mandant.WjEndeJahr )
				.ToList()
				.Select( p => new PeriodenZeile( p.Periode, p.Jahr, p.DatumVon, p.DatumBis, p.UvaSperre ) )
				.ToList();

			return new PeriodenRohdaten( zeilen, stammdaten );
		}
	}
}
