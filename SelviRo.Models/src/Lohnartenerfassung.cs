/*
 * Maps rows of table T484 to an XPO persistent object with the thirty columns C000 to C029 plus a
 * read-only ts column. Zahl, Satz, Betrag, Betrag2 and Faktor1 to Faktor3 are doubles. The string
 * columns are capped at 20 characters, except C000 at 50 and Notiz, which has no cap. Ausgezahlt
 * is a nullable DateTime. Every setter goes through SetPropertyValue, so the owning session
 * records each change. No column is computed from another inside the class, so any link between
 * values has to be kept by the code that fills them.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Business;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
	[Persistent(@"T484")]
	[DisplayForClass(Name = $"{nameof(Resources.Lohnartenerfassung)}", ResourceType = typeof(Resources))]
	public class Lohnartenerfassung : CompanyBaseZennelio
	{
		/// <summary>
		/// Binds to XpoDefault.Session; use the Session overload to place the record in a specific
		/// unit of work.
		/// </summary>
		public Lohnartenerfassung() : this(XpoDefault.Session) { }

		public Lohnartenerfassung(Session session) : base(session) { }


		/// <summary>
		/// Int columns start at 0 on a new object, so a stored 0 looks the same as a value that was
		/// never set.
		/// </summary>
		private int abrechnung = 0;
		[Persistent(@"C007")]
		[DisplayForClass(Name = $"{nameof(Resources.Abrechnung)}", ResourceType = typeof(Resources))]
		public int Abrechnung
		{
			get => abrechnung;
			set => SetPropertyValue(nameof(Abrechnung), ref abrechnung, value);
		}

		/// <summary>
		/// Doubles keep decimal inputs as the nearest binary value, so 0.1 plus 0.2 read back from
		/// two records does not compare equal to 0.3.
		/// </summary>
		private double zahl = 0.00;
		[Persistent(@"C003")]
		[DisplayForClass(Name = $"{nameof(Resources.Zahl)}", ResourceType = typeof(Resources))]
		public double Zahl
		{
			get => zahl;
			set => SetPropertyValue(nameof(Zahl), ref zahl, value);
		}

		private int sortierstufe = 0;
		[Persistent(@"C017")]
		[DisplayForClass(Name = $"{nameof(Resources.Sortierstufe)}", ResourceType = typeof(Resources))]
		public int Sortierstufe
		{
			get => sortierstufe;
			set => SetPropertyValue(nameof(Sortierstufe), ref sortierstufe, value);
		}

		private double betrag = 0.00;
		[Persistent(@"C005")]
		[DisplayForClass(Name = $"{nameof(Resources.Betrag)}", ResourceType = typeof(Resources))]
		public double Betrag
		{
			get => betrag;
			set => SetPropertyValue(nameof(Betrag), ref betrag, value);
		}

		/// <summary>
		/// Size(20) sets the column length XPO uses when it creates or checks the schema; the
		/// setter accepts longer strings without checking.
		/// </summary>
		private string annr = null;
		[Persistent(@"C001")]
		[DisplayForClass(Name = $"{nameof(Resources.AnNr)}", ResourceType = typeof(Resources))]
		[Size(20)]
		public string AnNr
		{
			get => annr;
			set => SetPropertyValue(nameof(AnNr), ref annr, value);
		}

		private string lohnart = null;
		[Persistent(@"C002")]
		[DisplayForClass(Name = $"{nameof(Resources.Lohnart)}", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Lohnart
		{
			get => lohnart;
			set => SetPropertyValue(nameof(Lohnart), ref lohnart, value);
		}

		private int zeilennummer = 0;
		[Persistent(@"C013")]
		[DisplayForClass(Name = $"{nameof(Resources.Zeilennummer)}", ResourceType = typeof(Resources))]
		public int Zeilennummer
		{
			get => zeilennummer;
			set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
		}

		/// <summary>
		/// Stored as an int, not a bool, so the setter saves any value, such as 2 or -1, exactly as
		/// given.
		/// </summary>
		private int koreflagobbereitsuebergeben = 0;
		[Persistent(@"C020")]
		[DisplayForClass(Name = $"{nameof(Resources.KoreFlagObBereitsUebergeben)}", ResourceType = typeof(Resources))]
		public int KoreFlagObBereitsUebergeben
		{
			get => koreflagobbereitsuebergeben;
			set => SetPropertyValue(nameof(KoreFlagObBereitsUebergeben), ref koreflagobbereitsuebergeben, value);
		}

		/// <summary>
		/// XPO loads ts but leaves it out of inserts and updates, so it is null until the record
		/// comes from the database; IgnoreDataMember also keeps it out of DataContract
		/// serialization.
		/// </summary>
		[Persistent(@"ts")]
		[FetchOnly]
		[IgnoreDataMember]
		private byte[] ts = null; 
		/// <summary>
		/// PersistentAlias lets criteria on Ts map to the ts column.
		/// </summary>
		[PersistentAlias(nameof(ts))]
		public byte[] Ts => ts;

		private string betrieb = null;
		[Persistent(@"C021")]
		[DisplayForClass(Name = $"{nameof(Resources.Betrieb)}", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Betrieb
		{
			get => betrieb;
			set => SetPropertyValue(nameof(Betrieb), ref betrieb, value);
		}

		private string kostenart = null;
		[Persistent(@"C010")]
		[DisplayForClass(Name = $"{nameof(Resources.Kostenart)}", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kostenart
		{
			get => kostenart;
			set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
		}

		/// <summary>
		/// Rollung, RollungInMonat (C027) and RollungInJahr (C028) are three separate int columns;
		/// setting one never changes the others.
		/// </summary>
		private int rollung = 0;
		[Persistent(@"C008")]
		[DisplayForClass(Name = $"{nameof(Resources.Rollung)}", ResourceType = typeof(Resources))]
		public int Rollung
		{
			get => rollung;
			set => SetPropertyValue(nameof(Rollung), ref rollung, value);
		}

		private int zeilentyp = 0;
		[Persistent(@"C018")]
		[DisplayForClass(Name = $"{nameof(Resources.Zeilentyp)}", ResourceType = typeof(Resources))]
		public int Zeilentyp
		{
			get => zeilentyp;
			set => SetPropertyValue(nameof(Zeilentyp), ref zeilentyp, value);
		}

		private double faktor2 = 0.00;
		[Persistent(@"C015")]
		[DisplayForClass(Name = $"{nameof(Resources.Faktor2)}", ResourceType = typeof(Resources))]
		public double Faktor2
		{
			get => faktor2;
			set => SetPropertyValue(nameof(Faktor2), ref faktor2, value);
		}

		private int rollunginjahr = 0;
		[Persistent(@"C028")]
		[DisplayForClass(Name = $"{nameof(Resources.RollungInJahr)}", ResourceType = typeof(Resources))]
		public int RollungInJahr
		{
			get => rollunginjahr;
			set => SetPropertyValue(nameof(RollungInJahr), ref rollunginjahr, value);
		}

		private int batchnummerfuerfehlzeiten = 0;
		[Persistent(@"C024")]
		[DisplayForClass(Name = $"{nameof(Resources.BatchnummerFuerFehlzeiten)}", ResourceType = typeof(Resources))]
		public int BatchnummerFuerFehlzeiten
		{
			get => batchnummerfuerfehlzeiten;
			set => SetPropertyValue(nameof(BatchnummerFuerFehlzeiten), ref batchnummerfuerfehlzeiten, value);
		}

		private string kostenstelle = null;
		[Persistent(@"C009")]
		[DisplayForClass(Name = $"{nameof(Resources.Kostenstelle)}", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kostenstelle
		{
			get => kostenstelle;
			set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
		}

		private string kostentraeger = null;
		[Persistent(@"C011")]
		[DisplayForClass(Name = $"{nameof(Resources.Kostentraeger)}", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kostentraeger
		{
			get => kostentraeger;
			set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
		}

		/// <summary>
		/// Jahr and Monat (C006) are plain ints with no range check, so a Monat of 0 or 13 is
		/// accepted and saved as is.
		/// </summary>
		private int jahr = 0;
		[Persistent(@"C012")]
		[DisplayForClass(Name = $"{nameof(Resources.Jahr)}", ResourceType = typeof(Resources))]
		public int Jahr
		{
			get => jahr;
			set => SetPropertyValue(nameof(Jahr), ref jahr, value);
		}

		private int subnummer = 0;
		[Persistent(@"C019")]
		[DisplayForClass(Name = $"{nameof(Resources.SubNummer)}", ResourceType = typeof(Resources))]
		public int SubNummer
		{
			get => subnummer;
			set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
		}

		private int monat = 0;
		[Persistent(@"C006")]
		[DisplayForClass(Name = $"{nameof(Resources.Monat)}", ResourceType = typeof(Resources))]
		public int Monat
		{
			get => monat;
			set => SetPropertyValue(nameof(Monat), ref monat, value);
		}

		/// <summary>
		/// Betrag2 is independent of Betrag (C005); neither is derived from the other.
		/// </summary>
		private double betrag2 = 0.00;
		[Persistent(@"C022")]
		[DisplayForClass(Name = $"{nameof(Resources.Betrag2)}", ResourceType = typeof(Resources))]
		public double Betrag2
		{
			get => betrag2;
			set => SetPropertyValue(nameof(Betrag2), ref betrag2, value);
		}

		private double faktor1 = 0.00;
		[Persistent(@"C014")]
		[DisplayForClass(Name = $"{nameof(Resources.Faktor1)}", ResourceType = typeof(Resources))]
		public double Faktor1
		{
			get => faktor1;
			set => SetPropertyValue(nameof(Faktor1), ref faktor1, value);
		}

		private string personenkonto = null;
		[Persistent(@"C026")]
		[DisplayForClass(Name = $"{nameof(Resources.Personenkonto)}", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Personenkonto
		{
			get => personenkonto;
			set => SetPropertyValue(nameof(Personenkonto), ref personenkonto, value);
		}

		private double satz = 0.00;
		[Persistent(@"C004")]
		[DisplayForClass(Name = $"{nameof(Resources.Satz)}", ResourceType = typeof(Resources))]
		public double Satz
		{
			get => satz;
			set => SetPropertyValue(nameof(Satz), ref satz, value);
		}

		/// <summary>
		/// The only nullable column and the only one with no initializer, so a new object holds
		/// null here, and XPO writes it as a database NULL rather than a default date.
		/// </summary>
		private DateTime? ausgezahlt;
		[Persistent(@"C023")]
		[DisplayForClass(Name = $"{nameof(Resources.Ausgezahlt)}", ResourceType = typeof(Resources))]
		public DateTime? Ausgezahlt
		{
			get => ausgezahlt;
			set => SetPropertyValue(nameof(Ausgezahlt), ref ausgezahlt, value);
		}

		/// <summary>
		/// Defaults to 0 like the other int columns; the class does not check its range.
		/// </summary>
		private int teilabrechnungsnummer = 0;
		[Persistent(@"C025")]
		[DisplayForClass(Name = $"{nameof(Resources.Teilabrechnungsnummer)}", ResourceType = typeof(Resources))]
		public int Teilabrechnungsnummer
		{
			get => teilabrechnungsnummer;
			set => SetPropertyValue(nameof(Teilabrechnungsnummer), ref teilabrechnungsnummer, value);
		}

		private int rollunginmonat = 0;
		[Persistent(@"C027")]
		[DisplayForClass(Name = $"{nameof(Resources.RollungInMonat)}", ResourceType = typeof(Resources))]
		public int RollungInMonat
		{
			get => rollunginmonat;
			set => SetPropertyValue(nameof(RollungInMonat), ref rollunginmonat, value);
		}

		private string notiz = null;
		/// <summary>
		/// Size(SizeAttribute.Unlimited) maps to an unlimited text column, so Notiz is the only string here without a
		/// length cap.
		/// </summary>
		[Persistent(@"C029")]
		[DisplayForClass(Name = $"{nameof(Resources.Notiz)}", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz
		{
			get => notiz;
			set => SetPropertyValue(nameof(Notiz), ref notiz, value);
		}

		/// <summary>
		/// Faktor1 to Faktor3 (C014 to C016) are only stored; this class never combines them with
		/// Zahl, Satz or Betrag.
		/// </summary>
		private double faktor3 = 0.00;
		[Persistent(@"C016")]
		[DisplayForClass(Name = $"{nameof(Resources.Faktor3)}", ResourceType = typeof(Resources))]
		public double Faktor3
		{
			get => faktor3;
			set => SetPropertyValue(nameof(Faktor3), ref faktor3, value);
		}

		/// <summary>
		/// C000 allows up to 50 characters, the widest capped string in this class, and it is set
		/// only through this property, never derived from another column.
		/// </summary>
		private string keyannrsubmm0000000 = null;
		[Persistent(@"C000")]
		[DisplayForClass(Name = $"{nameof(Resources.KeyAnnrSubMm0000000)}", ResourceType = typeof(Resources))]
		[Size(50)]
		public string KeyAnnrSubMm0000000
		{
			get => keyannrsubmm0000000;
			set => SetPropertyValue(nameof(KeyAnnrSubMm0000000), ref keyannrsubmm0000000, value);
		}
	}

}
