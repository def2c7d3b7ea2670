/*
 * Maps one row of table T568 to an XPO persistent object with the same column names and sizes as
 * Pfaendungsjournal in T451, except that C018 is exposed as Pfaendungsstammnummer: a 58-character
 * Key, int and string identifiers, double amounts that were paid or newly computed as interest,
 * and two nullable dates. Each writable property stores through SetPropertyValue, so the owning
 * Session records every change, and no property derives, rounds or validates its value. The ts
 * column is loaded but never written and is read through Ts. The two classes share no code, so a
 * column change made to one must be repeated in the other.
 */
using System;
using System.Runtime.Serialization;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
namespace SelviRo.Models {
	/// <summary>
	/// The Persistent name binds this class to table T568, which is kept apart from the T451 rows
	/// of Pfaendungsjournal.
	/// </summary>
	[PersistentAttribute(@"T568")]
	[DisplayForClass(Name = nameof(Resources.Pfaendungsjournal11), ResourceType = typeof(Resources))]
	public class Pfaendungsjournal11 : CompanyBaseZennelio {
		/// <summary>
		/// Without an explicit session the object joins XpoDefault.Session; pass a Session or
		/// UnitOfWork to the second constructor when the object has to be committed together with
		/// other objects of that session.
		/// </summary>
		public Pfaendungsjournal11() : this(XpoDefault.Session) { }
		public Pfaendungsjournal11(Session session) : base(session) { }
		/// <summary>
		/// Pfaendungsstammnummer occupies C018, the column that Pfaendungsjournal names
		/// Pfaendungsnummer, and starts at 0 like every other int here.
		/// </summary>
		private int pfaendungsstammnummer = 0;
		[PersistentAttribute("C018")]
		[DisplayForClass(Name = nameof(Resources.Pfaendungsstammnummer), ResourceType = typeof(Resources))]
		public int Pfaendungsstammnummer {
			get => pfaendungsstammnummer;
			set => SetPropertyValue(nameof(Pfaendungsstammnummer), ref pfaendungsstammnummer, value);
		}
		/// <summary>
		/// Periode and Jahr accept any int with no range check, so a period of 0 or 13 is stored as
		/// given.
		/// </summary>
		private int periode = 0;
		[PersistentAttribute("C010")]
		[DisplayForClass(Name = nameof(Resources.Periode), ResourceType = typeof(Resources))]
		public int Periode {
			get => periode;
			set => SetPropertyValue(nameof(Periode), ref periode, value);
		}
		private int arbeitnehmersubnummer = 0;
		[PersistentAttribute("C015")]
		[DisplayForClass(Name = nameof(Resources.Arbeitnehmersubnummer), ResourceType = typeof(Resources))]
		public int ArbeitnehmerSubNummer {
			get => arbeitnehmersubnummer;
			set => SetPropertyValue(nameof(ArbeitnehmerSubNummer), ref arbeitnehmersubnummer, value);
		}
		/// <summary>
		/// ZinsenGezahlt, KostenGezahlt, ForderungGezahlt and Zahlungsbetrag are independent
		/// doubles: with Zahlungsbetrag at 100, the three parts keep their own values, which on a
		/// new object are 0, and the class never checks that they add up.
		/// </summary>
		private double zinsengezahlt = 0;
		[PersistentAttribute("C008")]
		[DisplayForClass(Name = nameof(Resources.ZinsenGezahlt), ResourceType = typeof(Resources))]
		public double ZinsenGezahlt {
			get => zinsengezahlt;
			set => SetPropertyValue(nameof(ZinsenGezahlt), ref zinsengezahlt, value);
		}
		/// <summary>
		/// The newly computed interest values, NeueZinsenGerechnetForderung in C020 and
		/// NeueZinsenGerechnetKosten in C007, are only stored here; nothing in the class calculates
		/// them.
		/// </summary>
		private double neuezinsengerechnetforderung = 0;
		[PersistentAttribute("C020")]
		[DisplayForClass(Name = nameof(Resources.NeueZinsenGerechnetForderung), ResourceType = typeof(Resources))]
		public double NeueZinsenGerechnetForderung {
			get => neuezinsengerechnetforderung;
			set => SetPropertyValue(nameof(NeueZinsenGerechnetForderung), ref neuezinsengerechnetforderung, value);
		}
		private double neuezinsengerechnetkosten = 0;
		[PersistentAttribute("C007")]
		[DisplayForClass(Name = nameof(Resources.NeueZinsenGerechnetKosten), ResourceType = typeof(Resources))]
		public double NeueZinsenGerechnetKosten {
			get => neuezinsengerechnetkosten;
			set => SetPropertyValue(nameof(NeueZinsenGerechnetKosten), ref neuezinsengerechnetkosten, value);
		}
		/// <summary>
		/// No uniqueness is enforced for LaufendeNummer by this class, so duplicates can be
		/// assigned.
		/// </summary>
		private int laufendenummer = 0;
		[PersistentAttribute("C012")]
		[DisplayForClass(Name = nameof(Resources.LaufendeNummer), ResourceType = typeof(Resources))]
		public int LaufendeNummer {
			get => laufendenummer;
			set => SetPropertyValue(nameof(LaufendeNummer), ref laufendenummer, value);
		}
		private double kostengezahlt = 0;
		[PersistentAttribute("C006")]
		[DisplayForClass(Name = nameof(Resources.KostenGezahlt), ResourceType = typeof(Resources))]
		public double KostenGezahlt {
			get => kostengezahlt;
			set => SetPropertyValue(nameof(KostenGezahlt), ref kostengezahlt, value);
		}
		/// <summary>
		/// DatumFuerZinsberechnung is nullable: unset means NULL in the column, and the class does
		/// not relate it to Jahr or Periode.
		/// </summary>
		private DateTime? datumfuerzinsberechnung = null;
		[PersistentAttribute("C019")]
		[DisplayForClass(Name = nameof(Resources.DatumFuerZinsberechnung), ResourceType = typeof(Resources))]
		public DateTime? DatumFuerZinsberechnung {
			get => datumfuerzinsberechnung;
			set => SetPropertyValue(nameof(DatumFuerZinsberechnung), ref datumfuerzinsberechnung, value);
		}
		private string key = null;
		[PersistentAttribute("C000")]
		[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
		[Size(58)]
		public string Key {
			get => key;
			set => SetPropertyValue(nameof(Key), ref key, value);
		}
		private string arbeitnehmernummer = null;
		[PersistentAttribute("C001")]
		[DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Arbeitnehmernummer {
			get => arbeitnehmernummer;
			set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
		}
		private int jahr = 0;
		[PersistentAttribute("C011")]
		[DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
		public int Jahr {
			get => jahr;
			set => SetPropertyValue(nameof(Jahr), ref jahr, value);
		}
		private double zahlungsbetrag = 0;
		[PersistentAttribute("C005")]
		[DisplayForClass(Name = nameof(Resources.Zahlungsbetrag), ResourceType = typeof(Resources))]
		public double Zahlungsbetrag {
			get => zahlungsbetrag;
			set => SetPropertyValue(nameof(Zahlungsbetrag), ref zahlungsbetrag, value);
		}
		/// <summary>
		/// AusgezahltInAbrechnungsperiode and AusgezahltInAbrechnungsjahr default to 0, so an unset
		/// value reads as period 0 of year 0 rather than as missing.
		/// </summary>
		private int ausgezahltinabrechnungsperiode = 0;
		[PersistentAttribute("C016")]
		[DisplayForClass(Name = nameof(Resources.AusgezahltInAbrechnungsperiode), ResourceType = typeof(Resources))]
		public int AusgezahltInAbrechnungsperiode {
			get => ausgezahltinabrechnungsperiode;
			set => SetPropertyValue(nameof(AusgezahltInAbrechnungsperiode), ref ausgezahltinabrechnungsperiode, value);
		}
		private double forderunggezahlt = 0;
		[PersistentAttribute("C009")]
		[DisplayForClass(Name = nameof(Resources.ForderungGezahlt), ResourceType = typeof(Resources))]
		public double ForderungGezahlt {
			get => forderunggezahlt;
			set => SetPropertyValue(nameof(ForderungGezahlt), ref forderunggezahlt, value);
		}
		/// <summary>
		/// EmpfaengerId and GlaeubigerId are stored as plain ints with no XPO association, so
		/// assigning one loads and checks no other object.
		/// </summary>
		private int empfaengerid = 0;
		[PersistentAttribute("C003")]
		[DisplayForClass(Name = nameof(Resources.EmpfaengerId), ResourceType = typeof(Resources))]
		public int EmpfaengerId {
			get => empfaengerid;
			set => SetPropertyValue(nameof(EmpfaengerId), ref empfaengerid, value);
		}
		private string betrieb = null;
		[PersistentAttribute("C014")]
		[DisplayForClass(Name = nameof(Resources.Betrieb), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Betrieb {
			get => betrieb;
			set => SetPropertyValue(nameof(Betrieb), ref betrieb, value);
		}
		/// <summary>
		/// The ts field is FetchOnly, so XPO fills it on load and leaves it out of every insert and
		/// update; IgnoreDataMember excludes it from DataContract serialization, and it stays null
		/// until the object is loaded.
		/// </summary>
		[FetchOnly]
		[PersistentAttribute(@"ts")]
		[IgnoreDataMember]
		private byte[] ts = null;
		/// <summary>
		/// Ts exposes ts read-only, and PersistentAlias makes it usable in criteria through the ts
		/// expression.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts { get => ts; }
		private string verwendungszweck = null;
		[PersistentAttribute("C013")]
		[DisplayForClass(Name = nameof(Resources.Verwendungszweck), ResourceType = typeof(Resources))]
		[Size(100)]
		public string Verwendungszweck {
			get => verwendungszweck;
			set => SetPropertyValue(nameof(Verwendungszweck), ref verwendungszweck, value);
		}
		/// <summary>
		/// Auszahlungsdatum is null until set, and a null value is written as NULL rather than a
		/// default date.
		/// </summary>
		private DateTime? auszahlungsdatum = null;
		[PersistentAttribute("C004")]
		[DisplayForClass(Name = nameof(Resources.Auszahlungsdatum), ResourceType = typeof(Resources))]
		public DateTime? Auszahlungsdatum {
			get => auszahlungsdatum;
			set => SetPropertyValue(nameof(Auszahlungsdatum), ref auszahlungsdatum, value);
		}
		private int glaeubigerid = 0;
		[PersistentAttribute("C002")]
		[DisplayForClass(Name = nameof(Resources.Glaeubigerid), ResourceType = typeof(Resources))]
		public int GlaeubigerId {
			get => glaeubigerid;
			set => SetPropertyValue(nameof(GlaeubigerId), ref glaeubigerid, value);
		}
		private int ausgezahltinabrechnungsjahr = 0;
		[PersistentAttribute("C017")]
		[DisplayForClass(Name = nameof(Resources.AusgezahltInAbrechnungsjahr), ResourceType = typeof(Resources))]
		public int AusgezahltInAbrechnungsjahr {
			get => ausgezahltinabrechnungsjahr;
			set => SetPropertyValue(nameof(AusgezahltInAbrechnungsjahr), ref ausgezahltinabrechnungsjahr, value);
		}
	}
}
