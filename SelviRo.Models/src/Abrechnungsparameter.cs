/*
 * Defines an XPO persistent object whose values are stored in table T485. Each property is bound
 * to a fixed column code through its Persistent attribute, not through its name. Every writable
 * property keeps its value in a private field and sends writes through SetPropertyValue, which
 * records the change in the owning Session so that it is saved when that session commits. The ts
 * column is the only read-only member: XPO loads it but never writes it, and Ts hands it to
 * callers. An instance must belong to a Session, and the parameterless constructor supplies the
 * default one.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
	/// <summary>
	/// Persistent("T485") fixes the table name, so renaming the class does not move its data.
	/// DisplayForClass pairs the class with a Name entry and the Resources type.
	/// </summary>
	[Persistent("T485")]
	[DisplayForClass(Name = "Abrechnungsparameter", ResourceType = typeof(Resources))]
	public class Abrechnungsparameter : CompanyBaseZennelio
	{
		/// <summary>
		/// Chains to the session constructor with XpoDefault.Session, so every instance created
		/// without an explicit session shares that default session instead of one chosen by the
		/// caller.
		/// </summary>
		public Abrechnungsparameter() : this(XpoDefault.Session) { }

		/// <summary>
		/// The backing fields hold the current values and are changed only through the property
		/// setters, so change tracking always runs. Except for ts, a field's column comes from its
		/// property's Persistent attribute, not from the field name.
		/// </summary>
		private int anzAusdrucke;
		private double rollungsdifferenz;
		private int summieren;
		private int werkverkehr;
		private int teilabrechnungsnummer;
		private double kzFehlzeitenandruck;
		private int bvTage;
		private int nullzeilenUnterdrueckung;
		private double sonderzahlungsPfaendungsfreibetrag14Bezug;
		private int pfaendungsbetragManuellEintragen;
		/// <summary>
		/// The field an_nr backs the AnNr property. Only the property's Persistent and Size
		/// attributes decide the column and its length.
		/// </summary>
		private string an_nr;
		private int pendlerpauschaleUnzumutbar;
		private int automatischeLohnartenGeladen;
		private double manuellEingetragenerPfaendungsbetrag;
		private int pfaendungAnzahlDerMonatFuerAbfertigungUndUe;
		private string bemerkung;
		private double pendlerEuroKm;
		private int abrMonat;
		private double buakUBahnSteuer;
		private int anzahlMonateFuerKuendigungsentschaedigung;
		private int lstTage;
		private double buakLstSz;
		/// <summary>
		/// Nullable, so the column can hold no date at all. Readers must handle null rather than
		/// expect DateTime.MinValue.
		/// </summary>
		private DateTime? abrDatum;
		private int efz50Tage;
		private double buakLstNz;
		private double uBahnsteuer;
		private double serviceEntgelt;
		private int aliquotieren;
		private int subNummer;
		private int pfaendungAnzahlDerMonateFuerKuendigungsentsch;
		private double buakDz;
		private double buakSvDg;
		private int flagAnFa;
		private double buakKommst;
		private int anzKrankenscheine;
		/// <summary>
		/// FetchOnly makes XPO read this column when loading but leave it out of inserts and
		/// updates, so its value only ever comes from the database. IgnoreDataMember keeps it out
		/// of DataContract serialization, and nothing in this class assigns it.
		/// </summary>
		[FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
		private byte[] ts;
		private double buakDb;
		private int formulardruck;
		private int svTageBeiErsatzleistungen;
		private double buakSvDnSz;
		private int buakLstTage;
		private string keyFlagAnnr;
		private double buakSvDnNz;
		private int abrJahr;
		private int lsTageBeiErsatzleistungen;
		private int efz0Tage;
		private double sonderzahlungsPfaendungsfreibetrag13Bezug;
		private int abrNummer;
		private int pendlerpauschaleDrittel;
		private int efz100Tage;
		private int svTage;

        /// <summary>
        /// XPO uses this Session constructor when it builds objects from table rows, so it has to
        /// stay public with this signature. It passes the session on to the base class.
        /// </summary>
        public Abrechnungsparameter(Session session) : base(session) { }

        /// <summary>
        /// Every property follows one pattern: the getter returns the field, and the setter calls
        /// SetPropertyValue with nameof, so the notified name follows any rename. SetPropertyValue
        /// compares the old and new values and raises the change only when they differ; for
        /// example, setting 3 over a stored 3 marks nothing modified. Column codes do not follow
        /// the declaration order (C007, C017, C008, and so on), so find a column by its attribute,
        /// not by its position.
        /// </summary>
        [Persistent("C007")]
		[DisplayForClass(Name = "AnzAusdrucke", ResourceType = typeof(Resources))]
		public int AnzAusdrucke
        {
			get => anzAusdrucke;
			set => SetPropertyValue(nameof(AnzAusdrucke), ref anzAusdrucke, value);
        }

		/// <summary>
		/// Stored as double, so values carry binary floating-point rounding. For example, 0.1 + 0.2
		/// is not exactly 0.3, so comparisons on these properties should allow a tolerance.
		/// </summary>
		[Persistent("C017")]
		[DisplayForClass(Name = "Rollungsdifferenz", ResourceType = typeof(Resources))]
		public double Rollungsdifferenz
		{
			get => rollungsdifferenz;
			set => SetPropertyValue(nameof(Rollungsdifferenz), ref rollungsdifferenz, value);
		}

		/// <summary>
		/// Stored as int. The setter accepts any integer, including negatives, and does no range
		/// check.
		/// </summary>
		[Persistent("C008")]
		[DisplayForClass(Name = "Summieren", ResourceType = typeof(Resources))]
		public int Summieren
		{
			get => summieren;
			set => SetPropertyValue(nameof(Summieren), ref summieren, value);
		}

		[Persistent("C047")]
		[DisplayForClass(Name = "Werkverkehr", ResourceType = typeof(Resources))]
		public int Werkverkehr
		{
			get => werkverkehr;
			set => SetPropertyValue(nameof(Werkverkehr), ref werkverkehr, value);
		}

		[Persistent("C048")]
		[DisplayForClass(Name = "Teilabrechnungsnummer", ResourceType = typeof(Resources))]
		public int Teilabrechnungsnummer
		{
			get => teilabrechnungsnummer;
			set => SetPropertyValue(nameof(Teilabrechnungsnummer), ref teilabrechnungsnummer, value);
		}

		[Persistent("C032")]
		[DisplayForClass(Name = "KzFehlzeitenandruck", ResourceType = typeof(Resources))]
		public double KzFehlzeitenandruck
		{
			get => kzFehlzeitenandruck;
			set => SetPropertyValue(nameof(KzFehlzeitenandruck), ref kzFehlzeitenandruck, value);
		}

		[Persistent("C030")]
		[DisplayForClass(Name = "BvTage", ResourceType = typeof(Resources))]
		public int BvTage
		{
			get => bvTage;
			set => SetPropertyValue(nameof(BvTage), ref bvTage, value);
		}

		[Persistent("C013")]
		[DisplayForClass(Name = "NullzeilenUnterdrueckung", ResourceType = typeof(Resources))]
		public int NullzeilenUnterdrueckung
		{
			get => nullzeilenUnterdrueckung;
			set => SetPropertyValue(nameof(NullzeilenUnterdrueckung), ref nullzeilenUnterdrueckung, value);
		}

		[Persistent("C049")]
		[DisplayForClass(Name = "SonderzahlungsPfaendungsfreibetrag14Bezug", ResourceType = typeof(Resources))]
		public double SonderzahlungsPfaendungsfreibetrag14Bezug
		{
			get => sonderzahlungsPfaendungsfreibetrag14Bezug;
			// The call is wrapped across two lines. The nameof argument and the ref field must
			// refer to the same member; otherwise the notification would name one property while
			// another field changes.
			set => SetPropertyValue(nameof(SonderzahlungsPfaendungsfreibetrag14Bezug),
				ref sonderzahlungsPfaendungsfreibetrag14Bezug, value);
		}

		[Persistent("C028")]
		[DisplayForClass(Name = "PfaendungsbetragManuellEintragen", ResourceType = typeof(Resources))]
		public int PfaendungsbetragManuellEintragen
		{
			get => pfaendungsbetragManuellEintragen;
			set => SetPropertyValue(nameof(PfaendungsbetragManuellEintragen), ref pfaendungsbetragManuellEintragen,
				value);
		}

		/// <summary>
		/// Size(20) sets the column length XPO uses when it creates or updates the schema. This
		/// setter does not shorten longer strings before storing them.
		/// </summary>
		[Persistent("C001")]
		[DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
		[Size(20)]
		public string AnNr
		{
			get => an_nr;
			set => SetPropertyValue(nameof(AnNr), ref an_nr, value);
		}

		[Persistent("C046")]
		[DisplayForClass(Name = "PendlerpauschaleUnzumutbar", ResourceType = typeof(Resources))]
		public int PendlerpauschaleUnzumutbar
		{
			get => pendlerpauschaleUnzumutbar;
			set => SetPropertyValue(nameof(PendlerpauschaleUnzumutbar), ref pendlerpauschaleUnzumutbar, value);
		}

		[Persistent("C024")]
		[DisplayForClass(Name = "AutomatischeLohnartenGeladen", ResourceType = typeof(Resources))]
		public int AutomatischeLohnartenGeladen
		{
			get => automatischeLohnartenGeladen;
			set => SetPropertyValue(nameof(AutomatischeLohnartenGeladen), ref automatischeLohnartenGeladen, value);
		}

		[Persistent("C029")]
		[DisplayForClass(Name = "ManuellEingetragenerPfaendungsbetrag", ResourceType = typeof(Resources))]
		public double ManuellEingetragenerPfaendungsbetrag
		{
			get => manuellEingetragenerPfaendungsbetrag;
			set => SetPropertyValue(nameof(ManuellEingetragenerPfaendungsbetrag), ref manuellEingetragenerPfaendungsbetrag, value);
		}

		[Persistent("C026")]
		[DisplayForClass(Name = "PfaendungAnzahlDerMonatFuerAbfertigungUndUe", ResourceType = typeof(Resources))]
		public int PfaendungAnzahlDerMonatFuerAbfertigungUndUe
        {
	        get => pfaendungAnzahlDerMonatFuerAbfertigungUndUe;
	        set => SetPropertyValue(nameof(PfaendungAnzahlDerMonatFuerAbfertigungUndUe), ref pfaendungAnzahlDerMonatFuerAbfertigungUndUe, value);
        }

		/// <summary>
		/// SizeAttribute.Unlimited maps this text to an unbounded column type, unlike the fixed
		/// lengths on AnNr and KeyFlagAnnr.
		/// </summary>
		[Persistent("C012")]
		[DisplayForClass(Name = "Bemerkung", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Bemerkung
		{
			get => bemerkung;
			set => SetPropertyValue(nameof(Bemerkung), ref bemerkung, value);
		}

		[Persistent("C044")]
		[DisplayForClass(Name = "PendlerEuroKm", ResourceType = typeof(Resources))]
		public double PendlerEuroKm
		{
			get => pendlerEuroKm;
			set => SetPropertyValue(nameof(PendlerEuroKm), ref pendlerEuroKm, value);
		}

		/// <summary>
		/// AbrMonat and AbrJahr are plain ints with no checks, so a month of 13 or 0 is stored as
		/// given. Nothing in this class keeps them consistent with AbrDatum.
		/// </summary>
		[Persistent("C015")]
		[DisplayForClass(Name = "AbrMonat", ResourceType = typeof(Resources))]
		public int AbrMonat
		{
			get => abrMonat;
			set => SetPropertyValue(nameof(AbrMonat), ref abrMonat, value);
		}

		[Persistent("C042")]
		[DisplayForClass(Name = "BuakUBahnSteuer", ResourceType = typeof(Resources))]
		public double BuakUBahnSteuer
		{
			get => buakUBahnSteuer;
			set => SetPropertyValue(nameof(BuakUBahnSteuer), ref buakUBahnSteuer, value);
		}

		[Persistent("C043")]
		[DisplayForClass(Name = "AnzahlMonateFuerKuendigungsentschaedigung", ResourceType = typeof(Resources))]
		public int AnzahlMonateFuerKuendigungsentschaedigung
		{
			get => anzahlMonateFuerKuendigungsentschaedigung;
			set => SetPropertyValue(nameof(AnzahlMonateFuerKuendigungsentschaedigung), ref anzahlMonateFuerKuendigungsentschaedigung, value);
		}

		[Persistent("C002")]
		[DisplayForClass(Name = "LstTage", ResourceType = typeof(Resources))]
		public int LstTage
		{
			get => lstTage;
			set => SetPropertyValue(nameof(LstTage), ref lstTage, value);
		}

		[Persistent("C037")]
		[DisplayForClass(Name = "BuakLstSz", ResourceType = typeof(Resources))]
		public double BuakLstSz
		{
			get => buakLstSz;
			set => SetPropertyValue(nameof(BuakLstSz), ref buakLstSz, value);
		}

		[Persistent("C011")]
		[DisplayForClass(Name = "AbrDatum", ResourceType = typeof(Resources))]
		public DateTime? AbrDatum
		{
			get => abrDatum;
			set => SetPropertyValue(nameof(AbrDatum), ref abrDatum, value);
		}

		[Persistent("C005")]
		[DisplayForClass(Name = "Efz50Tage", ResourceType = typeof(Resources))]
		public int Efz50Tage
		{
			get => efz50Tage;
			set => SetPropertyValue(nameof(Efz50Tage), ref efz50Tage, value);
		}

		[Persistent("C036")]
		[DisplayForClass(Name = "BuakLstNz", ResourceType = typeof(Resources))]
		public double BuakLstNz
		{
			get => buakLstNz;
			set => SetPropertyValue(nameof(BuakLstNz), ref buakLstNz, value);
		}

		[Persistent("C010")]
		[DisplayForClass(Name = "UBahnsteuer", ResourceType = typeof(Resources))]
		public double UBahnsteuer
		{
			get => uBahnsteuer;
			set => SetPropertyValue(nameof(UBahnsteuer), ref uBahnsteuer, value);
		}

		/// <summary>
		/// The Buak doubles and the other amounts are independent. The class neither sums them nor
		/// derives one from another, so each must be set on its own.
		/// </summary>
		[Persistent("C031")]
		[DisplayForClass(Name = "ServiceEntgelt", ResourceType = typeof(Resources))]
		public double ServiceEntgelt
		{
			get => serviceEntgelt;
			set => SetPropertyValue(nameof(ServiceEntgelt), ref serviceEntgelt, value);
		}

		[Persistent("C021")]
		[DisplayForClass(Name = "Aliquotieren", ResourceType = typeof(Resources))]
		public int Aliquotieren
		{
			get => aliquotieren;
			set => SetPropertyValue(nameof(Aliquotieren), ref aliquotieren, value);
		}

		[Persistent("C020")]
		[DisplayForClass(Name = "SubNummer", ResourceType = typeof(Resources))]
		public int SubNummer
		{
			get => subNummer;
			set => SetPropertyValue(nameof(SubNummer), ref subNummer, value);
		}

		[Persistent("C027")]
		[DisplayForClass(Name = "PfaendungAnzahlDerMonateFuerKuendigungsentsch", ResourceType = typeof(Resources))]
		public int PfaendungAnzahlDerMonateFuerKuendigungsentsch
		{
			get => pfaendungAnzahlDerMonateFuerKuendigungsentsch;
			set => SetPropertyValue(nameof(PfaendungAnzahlDerMonateFuerKuendigungsentsch), ref pfaendungAnzahlDerMonateFuerKuendigungsentsch, value);
		}

		/// <summary>
		/// Like every other double here, BuakDz defaults to 0 on a new object until it is assigned.
		/// </summary>
		[Persistent("C041")]
		[DisplayForClass(Name = "BuakDz", ResourceType = typeof(Resources))]
		public double BuakDz
		{
			get => buakDz;
			set => SetPropertyValue(nameof(BuakDz), ref buakDz, value);
		}

		[Persistent("C038")]
		[DisplayForClass(Name = "BuakSvDg", ResourceType = typeof(Resources))]
		public double BuakSvDg
		{
			get => buakSvDg;
			set => SetPropertyValue(nameof(BuakSvDg), ref buakSvDg, value);
		}

		[Persistent("C018")]
		[DisplayForClass(Name = "FlagAnFa", ResourceType = typeof(Resources))]
		public int FlagAnFa
		{
			get => flagAnFa;
			set => SetPropertyValue(nameof(FlagAnFa), ref flagAnFa, value);
		}

		[Persistent("C040")]
		[DisplayForClass(Name = "BuakKommst", ResourceType = typeof(Resources))]
		public double BuakKommst
		{
			get => buakKommst;
			set => SetPropertyValue(nameof(BuakKommst), ref buakKommst, value);
		}

		[Persistent("C014")]
		[DisplayForClass(Name = "AnzKrankenscheine", ResourceType = typeof(Resources))]
		public int AnzKrankenscheine
		{
			get => anzKrankenscheine;
			set => SetPropertyValue(nameof(AnzKrankenscheine), ref anzKrankenscheine, value);
		}

		/// <summary>
		/// PersistentAlias on the field name lets criteria and sorting on Ts go to the ts column,
		/// while the property itself only returns the fetched bytes. It is null on a newly created
		/// object, because nothing in this class assigns ts.
		/// </summary>
		[PersistentAlias(nameof(ts))]
		public byte[] Ts => ts;

		[Persistent("C039")]
		[DisplayForClass(Name = "BuakDb", ResourceType = typeof(Resources))]
		public double BuakDb
		{
			get => buakDb;
			set => SetPropertyValue(nameof(BuakDb), ref buakDb, value);
		}

		[Persistent("C009")]
		[DisplayForClass(Name = "Formulardruck", ResourceType = typeof(Resources))]
		public int Formulardruck
		{
			get => formulardruck;
			set => SetPropertyValue(nameof(Formulardruck), ref formulardruck, value);
		}

		[Persistent("C023")]
		[DisplayForClass(Name = "SvTageBeiErsatzleistungen", ResourceType = typeof(Resources))]
		public int SvTageBeiErsatzleistungen
		{
			get => svTageBeiErsatzleistungen;
			set => SetPropertyValue(nameof(SvTageBeiErsatzleistungen), ref svTageBeiErsatzleistungen, value);
		}

		[Persistent("C035")]
		[DisplayForClass(Name = "BuakSvDnSz", ResourceType = typeof(Resources))]
		public double BuakSvDnSz
		{
			get => buakSvDnSz;
			set => SetPropertyValue(nameof(BuakSvDnSz), ref buakSvDnSz, value);
		}

		[Persistent("C033")]
		[DisplayForClass(Name = "BuakLstTage", ResourceType = typeof(Resources))]
		public int BuakLstTage
		{
			get => buakLstTage;
			set => SetPropertyValue(nameof(BuakLstTage), ref buakLstTage, value);
		}

		/// <summary>
		/// Maps to C000 with a 50-character limit. The setter does no uniqueness or format check,
		/// so duplicates and empty strings are stored as given.
		/// </summary>
		[Persistent("C000")]
		[DisplayForClass(Name = "KeyFlagAnnr", ResourceType = typeof(Resources))]
		[Size(50)]
		public string KeyFlagAnnr
		{
			get => keyFlagAnnr;
			set => SetPropertyValue(nameof(KeyFlagAnnr), ref keyFlagAnnr, value);
		}

		[Persistent("C034")]
		[DisplayForClass(Name = "BuakSvDnNz", ResourceType = typeof(Resources))]
		public double BuakSvDnNz
		{
			get => buakSvDnNz;
			set => SetPropertyValue(nameof(BuakSvDnNz), ref buakSvDnNz, value);
		}

		[Persistent("C019")]
		[DisplayForClass(Name = "AbrJahr", ResourceType = typeof(Resources))]
		public int AbrJahr
		{
			get => abrJahr;
			set => SetPropertyValue(nameof(AbrJahr), ref abrJahr, value);
		}

		[Persistent("C022")]
		[DisplayForClass(Name = "LsTageBeiErsatzleistungen", ResourceType = typeof(Resources))]
		public int LsTageBeiErsatzleistungen
		{
			get => lsTageBeiErsatzleistungen;
			set => SetPropertyValue(nameof(LsTageBeiErsatzleistungen), ref lsTageBeiErsatzleistungen, value);
		}

		[Persistent("C006")]
		[DisplayForClass(Name = "Efz0Tage", ResourceType = typeof(Resources))]
		public int Efz0Tage
		{
			get => efz0Tage;
			set => SetPropertyValue(nameof(Efz0Tage), ref efz0Tage, value);
		}

		[Persistent("C025")]
		[DisplayForClass(Name = "SonderzahlungsPfaendungsfreibetrag13Bezug", ResourceType = typeof(Resources))]
		public double SonderzahlungsPfaendungsfreibetrag13Bezug
		{
			get => sonderzahlungsPfaendungsfreibetrag13Bezug;
			set => SetPropertyValue(nameof(SonderzahlungsPfaendungsfreibetrag13Bezug), ref sonderzahlungsPfaendungsfreibetrag13Bezug, value);
		}

		/// <summary>
		/// AbrNummer, SubNummer and Teilabrechnungsnummer are separate ints. No uniqueness rule or
		/// combination rule among them is enforced here.
		/// </summary>
		[Persistent("C016")]
		[DisplayForClass(Name = "AbrNummer", ResourceType = typeof(Resources))]
		public int AbrNummer
		{
			get => abrNummer;
			set => SetPropertyValue(nameof(AbrNummer), ref abrNummer, value);
		}

		[Persistent("C045")]
		[DisplayForClass(Name = "PendlerpauschaleDrittel", ResourceType = typeof(Resources))]
		public int PendlerpauschaleDrittel
		{
			get => pendlerpauschaleDrittel;
			set => SetPropertyValue(nameof(PendlerpauschaleDrittel), ref pendlerpauschaleDrittel, value);
		}

		[Persistent("C004")]
		[DisplayForClass(Name = "Efz100Tage", ResourceType = typeof(Resources))]
		public int Efz100Tage
		{
			get => efz100Tage;
			set => SetPropertyValue(nameof(Efz100Tage), ref efz100Tage, value);
		}
		/// <summary>
		/// SvTage on C003, like the other day counts (LstTage, BvTage, the Efz values), only stores
		/// and reports its value. Any limits on day counts are left to callers.
		/// </summary>
		[Persistent("C003")]
		[DisplayForClass(Name = "SvTage", ResourceType = typeof(Resources))]
		public int SvTage
		{
			get => svTage;
			set => SetPropertyValue(nameof(SvTage), ref svTage,value);
		}
	}
}
