/*
 * Maps rows of table T368 to objects through XPO, with one property for each of its columns named
 * from C000 upward plus the ts column. Values enter only through the setters, which call
 * SetPropertyValue with the property name, and reach the table when the owning session saves.
 * Nothing in the class checks ranges or relations between the fields. Datum is the only value-type
 * property that can be null; every other number starts at zero.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
	#region Uebernahmekorejournal

	/// <summary>
	/// Persistent class for T368
	/// </summary>
	[Persistent("T368")]
	[DisplayForClass(Name = "Uebernahmekorejournal", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
	public class Uebernahmekorejournal : CompanyBaseMesokeyMesoyear
	{
		/// <summary>
		/// Uses XpoDefault.Session. Code that works inside its own session or unit of work should
		/// call the Session overload, so that this object is saved together with the rest.
		/// </summary>
		public Uebernahmekorejournal() : this(DevExpress.Xpo.XpoDefault.Session) { }
		public Uebernahmekorejournal(Session session)
			: base(session)
		{
		}

		/// <summary>
		/// Fwcode here is an int column, whereas Uebernahmedatei.Fwcode is a two-character string,
		/// so copying a value between the two needs an explicit conversion.
		/// </summary>
		private int fwcode = 0;
		[Persistent("C008"), DisplayForClass(Name = "Fwcode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Fwcode { get { return fwcode; } set { SetPropertyValue("Fwcode", ref fwcode, value); } }

		/// <summary>
		/// Per is a plain int with no range check, so values such as 13 or -1 are stored exactly as
		/// given.
		/// </summary>
		private int per = 0;
		[Persistent("C013"), DisplayForClass(Name = "Per", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Per { get { return per; } set { SetPropertyValue("Per", ref per, value); } }

		private string koretext = null;
		[Persistent("C006"), DisplayForClass(Name = "Koretext", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(25)]
		public string Koretext { get { return koretext; } set { SetPropertyValue("Koretext", ref koretext, value); } }

		private string perskonto = null;
		[Persistent("C016"), DisplayForClass(Name = "Perskonto", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Perskonto { get { return perskonto; } set { SetPropertyValue("Perskonto", ref perskonto, value); } }

		private int variator = 0;
		[Persistent("C011"), DisplayForClass(Name = "Variator", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Variator { get { return variator; } set { SetPropertyValue("Variator", ref variator, value); } }

		/// <summary>
		/// default(DateTime?) is null and maps to a NULL column value, so a new record has no date
		/// until one is assigned.
		/// </summary>
		private System.DateTime? datum = default(System.DateTime?);
		[Persistent("C003"), DisplayForClass(Name = "Datum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public System.DateTime? Datum { get { return datum; } set { SetPropertyValue("Datum", ref datum, value); } }

		private double betrag = 0d;
		/// <summary>
		/// Betrag, Fwbetrag and EinhBetrag are separate double columns. Setting one never updates
		/// another, so callers must set each amount they need.
		/// </summary>
		[Persistent("C012"), DisplayForClass(Name = "Betrag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Betrag { get { return betrag; } set { SetPropertyValue("Betrag", ref betrag, value); } }

		private string kostentraeger = null;
		[Persistent("C002"), DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(7)]
		public string Kostentraeger { get { return kostentraeger; } set { SetPropertyValue("Kostentraeger", ref kostentraeger, value); } }

		private int einhcode = 0;
		[Persistent("C010"), DisplayForClass(Name = "EinhCode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int EinhCode { get { return einhcode; } set { SetPropertyValue("EinhCode", ref einhcode, value); } }

		private string kostenart = null;
		[Persistent("C000"), DisplayForClass(Name = "Kostenart", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(7)]
		public string Kostenart { get { return kostenart; } set { SetPropertyValue("Kostenart", ref kostenart, value); } }

		private string kostenstelle = null;
		[Persistent("C001"), DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(7)]
		public string Kostenstelle { get { return kostenstelle; } set { SetPropertyValue("Kostenstelle", ref kostenstelle, value); } }

		private string buchungscode = null;
		/// <summary>
		/// Size(2) fixes the column at two characters in the schema XPO builds. The setter itself
		/// accepts a longer string and passes it on unchanged.
		/// </summary>
		[Persistent("C004"), DisplayForClass(Name = "Buchungscode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(2)]
		public string Buchungscode { get { return buchungscode; } set { SetPropertyValue("Buchungscode", ref buchungscode, value); } }


		[FetchOnly]
		[Persistent("ts"), IgnoreDataMember]
		private byte[] ts = null;
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }

		private string belegnr = null;
		[Persistent("C005"), DisplayForClass(Name = "BelegNr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(7)]
		public string Belegnr { get { return belegnr; } set { SetPropertyValue("Belegnr", ref belegnr, value); } }

		private int primanota = 0;
		/// <summary>
		/// Primanota starts at 0, so a row where it was never set cannot be told apart from one
		/// where 0 was assigned on purpose.
		/// </summary>
		[Persistent("C014"), DisplayForClass(Name = "Primanota", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Primanota { get { return primanota; } set { SetPropertyValue("Primanota", ref primanota, value); } }

		private double einhbetrag = 0d;
		[Persistent("C009"), DisplayForClass(Name = "EinhBetrag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double EinhBetrag { get { return einhbetrag; } set { SetPropertyValue("EinhBetrag", ref einhbetrag, value); } }

		private double fwbetrag = 0d;
		[Persistent("C007"), DisplayForClass(Name = "FwBetrag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Fwbetrag { get { return fwbetrag; } set { SetPropertyValue("Fwbetrag", ref fwbetrag, value); } }
	}
	#endregion Uebernahmekorejournal
}
