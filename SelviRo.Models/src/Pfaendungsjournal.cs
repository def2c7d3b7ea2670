/*
 * Maps one row of table T451 to an XPO persistent object: a 58-character Key, int and string
 * identifiers for the record, the double amounts that were paid or newly computed, and two
 * nullable dates. Writable properties store through SetPropertyValue, so the owning Session tracks
 * each change, and nothing here derives, rounds or checks a value, so every amount, year and
 * period is kept exactly as assigned. The ts column is fetched but never written and is read
 * through Ts. Pfaendungsjournal11 declares the same column names and sizes, except that its C018
 * is Pfaendungsstammnummer, and it maps to table T568.
 */
using System;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
namespace SelviRo.Models {
	/// <summary>
	/// The class maps to table T451 through the Persistent name, not through its class name.
	/// </summary>
	[PersistentAttribute(@"T451")]
	[DisplayForClass(Name = nameof(Resources.Pfaendungsjournal), ResourceType = typeof(Resources))]
	public class Pfaendungsjournal : CompanyBaseZennelio {
		/// <summary>
		/// The parameterless constructor puts the object into XpoDefault.Session; code that uses
		/// its own Session or UnitOfWork must pass it to the second constructor so the object is
		/// tracked and saved there.
		/// </summary>
		public Pfaendungsjournal() : this(XpoDefault.Session) { }
		public Pfaendungsjournal(Session session) : base(session) { }
		/// <summary>
		/// ZinsenGezahlt, KostenGezahlt, ForderungGezahlt and Zahlungsbetrag are separate columns,
		/// and none is derived from the others: setting Zahlungsbetrag to 100 leaves the three paid
		/// parts at whatever they held before, 0 on a new object.
		/// </summary>
		private double zinsengezahlt = 0;
		[PersistentAttribute("C008")]
		[DisplayForClass(Name = nameof(Resources.ZinsenGezahlt), ResourceType = typeof(Resources))]
		public double ZinsenGezahlt {
			get => zinsengezahlt;
			set => SetPropertyValue(nameof(ZinsenGezahlt), ref zinsengezahlt, value);
		}
		/// <summary>
		/// This date is nullable, so an unset value is stored as NULL, unlike the int and double
		/// columns, which store 0 when unset.
		/// </summary>
		private DateTime? datumfuerzinsberechnung = null;
		[PersistentAttribute("C019")]
		[DisplayForClass(Name = nameof(Resources.DatumFuerZinsberechnung), ResourceType = typeof(Resources))]
		public DateTime? DatumFuerZinsberechnung {
			get => datumfuerzinsberechnung;
			set => SetPropertyValue(nameof(DatumFuerZinsberechnung), ref datumfuerzinsberechnung, value);
		}
		/// <summary>
		/// AusgezahltInAbrechnungsjahr and AusgezahltInAbrechnungsperiode are plain ints that start
		/// at 0, so a row where they were never set reads as year 0 and period 0 rather than as
		/// empty.
		/// </summary>
		private int ausgezahltinabrechnungsjahr = 0;
		[PersistentAttribute("C017")]
		[DisplayForClass(Name = nameof(Resources.AusgezahltInAbrechnungsjahr), ResourceType = typeof(Resources))]
		public int AusgezahltInAbrechnungsjahr {
			get => ausgezahltinabrechnungsjahr;
			set => SetPropertyValue(nameof(AusgezahltInAbrechnungsjahr), ref ausgezahltinabrechnungsjahr, value);
		}
		private string key = null;
		[PersistentAttribute("C000")]
		[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
		[Size(58)]
		public string Key {
			get => key;
			set => SetPropertyValue(nameof(Key), ref key, value);
		}
		private int periode = 0;
		[PersistentAttribute("C010")]
		[DisplayForClass(Name = nameof(Resources.Periode), ResourceType = typeof(Resources))]
		public int Periode {
			get => periode;
			set => SetPropertyValue(nameof(Periode), ref periode, value);
		}
		/// <summary>
		/// EmpfaengerId and GlaeubigerId are plain ints, not XPO references, so setting them loads
		/// or checks no related object, and 0 is their value when unset.
		/// </summary>
		private int empfaengerid = 0;
		[PersistentAttribute("C003")]
		[DisplayForClass(Name = nameof(Resources.EmpfaengerId), ResourceType = typeof(Resources))]
		public int EmpfaengerId {
			get => empfaengerid;
			set => SetPropertyValue(nameof(EmpfaengerId), ref empfaengerid, value);
		}
		/// <summary>
		/// Auszahlungsdatum stays null until assigned and is then stored as given, without any
		/// comparison to the year and period columns.
		/// </summary>
		private DateTime? auszahlungsdatum = null;
		[PersistentAttribute("C004")]
		[DisplayForClass(Name = nameof(Resources.Auszahlungsdatum), ResourceType = typeof(Resources))]
		public DateTime? Auszahlungsdatum {
			get => auszahlungsdatum;
			set => SetPropertyValue(nameof(Auszahlungsdatum), ref auszahlungsdatum, value);
		}
		private string verwendungszweck = null;
		[PersistentAttribute("C013")]
		[DisplayForClass(Name = nameof(Resources.Verwendungszweck), ResourceType = typeof(Resources))]
		[Size(100)]
		public string Verwendungszweck {
			get => verwendungszweck;
			set => SetPropertyValue(nameof(Verwendungszweck), ref verwendungszweck, value);
		}
		private double forderunggezahlt = 0;
		[PersistentAttribute("C009")]
		[DisplayForClass(Name = nameof(Resources.ForderungGezahlt), ResourceType = typeof(Resources))]
		public double ForderungGezahlt {
			get => forderunggezahlt;
			set => SetPropertyValue(nameof(ForderungGezahlt), ref forderunggezahlt, value);
		}
		private double kostengezahlt = 0;
		[PersistentAttribute("C006")]
		[DisplayForClass(Name = nameof(Resources.KostenGezahlt), ResourceType = typeof(Resources))]
		public double KostenGezahlt {
			get => kostengezahlt;
			set => SetPropertyValue(nameof(KostenGezahlt), ref kostengezahlt, value);
		}
		/// <summary>
		/// The label resource is spelled Arbeitnehmersubnummer while the property is
		/// ArbeitnehmerSubNummer; nameof turns a missing resource into a compile error, and the
		/// property name is what SetPropertyValue reports as changed.
		/// </summary>
		private int arbeitnehmersubnummer = 0;
		[PersistentAttribute("C015")]
		[DisplayForClass(Name = nameof(Resources.Arbeitnehmersubnummer), ResourceType = typeof(Resources))]
		public int ArbeitnehmerSubNummer {
			get => arbeitnehmersubnummer;
			set => SetPropertyValue(nameof(ArbeitnehmerSubNummer), ref arbeitnehmersubnummer, value);
		}
		private int jahr = 0;
		[PersistentAttribute("C011")]
		[DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
		public int Jahr {
			get => jahr;
			set => SetPropertyValue(nameof(Jahr), ref jahr, value);
		}
		/// <summary>
		/// Nothing in the class assigns or compares LaufendeNummer, so it does not stop two objects
		/// from holding the same number.
		/// </summary>
		private int laufendenummer = 0;
		[PersistentAttribute("C012")]
		[DisplayForClass(Name = nameof(Resources.LaufendeNummer), ResourceType = typeof(Resources))]
		public int LaufendeNummer {
			get => laufendenummer;
			set => SetPropertyValue(nameof(LaufendeNummer), ref laufendenummer, value);
		}
		/// <summary>
		/// NeueZinsenGerechnetKosten in C007 and NeueZinsenGerechnetForderung in C020 are stored
		/// independently of the paid amounts; the class does not add interest to anything.
		/// </summary>
		private double neuezinsengerechnetkosten = 0;
		[PersistentAttribute("C007")]
		[DisplayForClass(Name = nameof(Resources.NeueZinsenGerechnetKosten), ResourceType = typeof(Resources))]
		public double NeueZinsenGerechnetKosten {
			get => neuezinsengerechnetkosten;
			set => SetPropertyValue(nameof(NeueZinsenGerechnetKosten), ref neuezinsengerechnetkosten, value);
		}
		/// <summary>
		/// FetchOnly means XPO loads ts but never writes it, so assigning the field has no effect
		/// on the database; IgnoreDataMember keeps it out of DataContract serialization.
		/// </summary>
		[FetchOnly]
		[PersistentAttribute(@"ts")]
		[IgnoreDataMember]
		private byte[] ts = null;
		/// <summary>
		/// Ts has only a getter, and PersistentAlias lets queries use it through the ts expression.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts { get => ts; }
		private double neuezinsengerechnetforderung = 0;
		[PersistentAttribute("C020")]
		[DisplayForClass(Name = nameof(Resources.NeueZinsenGerechnetForderung), ResourceType = typeof(Resources))]
		public double NeueZinsenGerechnetForderung {
			get => neuezinsengerechnetforderung;
			set => SetPropertyValue(nameof(NeueZinsenGerechnetForderung), ref neuezinsengerechnetforderung, value);
		}
		private int ausgezahltinabrechnungsperiode = 0;
		[PersistentAttribute("C016")]
		[DisplayForClass(Name = nameof(Resources.AusgezahltInAbrechnungsperiode), ResourceType = typeof(Resources))]
		public int AusgezahltInAbrechnungsperiode {
			get => ausgezahltinabrechnungsperiode;
			set => SetPropertyValue(nameof(AusgezahltInAbrechnungsperiode), ref ausgezahltinabrechnungsperiode, value);
		}
		private string arbeitnehmernummer = null;
		[PersistentAttribute("C001")]
		[DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Arbeitnehmernummer {
			get => arbeitnehmernummer;
			set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
		}
		private string betrieb = null;
		[PersistentAttribute("C014")]
		[DisplayForClass(Name = nameof(Resources.Betrieb), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Betrieb {
			get => betrieb;
			set => SetPropertyValue(nameof(Betrieb), ref betrieb, value);
		}
		private double zahlungsbetrag = 0;
		[PersistentAttribute("C005")]
		[DisplayForClass(Name = nameof(Resources.Zahlungsbetrag), ResourceType = typeof(Resources))]
		public double Zahlungsbetrag {
			get => zahlungsbetrag;
			set => SetPropertyValue(nameof(Zahlungsbetrag), ref zahlungsbetrag, value);
		}
		/// <summary>
		/// Column C018 holds Pfaendungsnummer here, while the same column number in
		/// Pfaendungsjournal11 is Pfaendungsstammnummer.
		/// </summary>
		private int pfaendungsnummer = 0;
		[PersistentAttribute("C018")]
		[DisplayForClass(Name = nameof(Resources.Pfaendungsnummer), ResourceType = typeof(Resources))]
		public int Pfaendungsnummer {
			get => pfaendungsnummer;
			set => SetPropertyValue(nameof(Pfaendungsnummer), ref pfaendungsnummer, value);
		}
		private int glaeubigerid = 0;
		[PersistentAttribute("C002")]
		[DisplayForClass(Name = nameof(Resources.Glaeubigerid), ResourceType = typeof(Resources))]
		public int GlaeubigerId {
			get => glaeubigerid;
			set => SetPropertyValue(nameof(GlaeubigerId), ref glaeubigerid, value);
		}
	}
}
