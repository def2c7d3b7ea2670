/*
 * Maps table T080 to an XPO persistent object on CompanyBaseMesokeyMesoyear. It holds a
 * Kontonummer, a nullable Datum, a Zeit string and a Bemerkung, plus Dateiname, Dateinummer and a
 * three-character Code. The System using is there for DateTime. Writes go through SetPropertyValue
 * for change tracking.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Helper.Security;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
   [DisplayForClass(Name ="Aktivliste", ResourceType = typeof(Resources))]
    [Persistent("T080")]
    public class Aktivliste : CompanyBaseMesokeyMesoyear
    {
	    /// <summary>
	    /// Creates the object in XpoDefault.Session. Use the Session overload for a specific unit
	    /// of work.
	    /// </summary>
	    public Aktivliste() : this(XpoDefault.Session) { }
	    public Aktivliste(Session session) : base(session) { }
        
		private string kontonummer= null;
		[Persistent(@"C000"), DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources)), Size(20)]
		public string Kontonummer 
		{ 
			get => kontonummer;
			set => SetPropertyValue("Kontonummer", ref kontonummer, value);
		}
		/// <summary>
		/// Datum is nullable, so a row without a date reads as null rather than DateTime.MinValue.
		/// </summary>
		private DateTime? datum= default(DateTime?);
		[Persistent(@"C001"), DisplayForClass(Name = "Datum", ResourceType = typeof(Resources))]
		public DateTime? Datum 
		{ 
			get => datum;
			set => SetPropertyValue("Datum", ref datum, value);
		}
		/// <summary>
		/// The time is kept as text of at most five characters in its own column. Nothing in the
		/// class combines it with Datum.
		/// </summary>
		private string zeit= null;
		[Persistent(@"C002"), DisplayForClass(Name = "Zeit", ResourceType = typeof(Resources)), Size(5)]
		public string Zeit 
		{ 
			get => zeit;
			set => SetPropertyValue("Zeit", ref zeit, value);
		}
		private string bemerkung= null;
		[Persistent(@"C003"), DisplayForClass(Name = "Bemerkung", ResourceType = typeof(Resources)), Size(80)]
		public string Bemerkung 
		{ 
			get => bemerkung;
			set => SetPropertyValue("Bemerkung", ref bemerkung, value);
		}
		private string dateiname= null;
		[Persistent(@"C004"), DisplayForClass(Name = "Dateiname", ResourceType = typeof(Resources)), Size(12)]
		public string Dateiname 
		{ 
			get => dateiname;
			set => SetPropertyValue("Dateiname", ref dateiname, value);
		}
		/// <summary>
		/// Dateinummer is a non-nullable int that starts at 0, while Dateiname starts as null.
		/// </summary>
		private int dateinummer= 0;
		[Persistent(@"C005"), DisplayForClass(Name = "Dateinummer", ResourceType = typeof(Resources))]
		public int Dateinummer 
		{ 
			get => dateinummer;
			set => SetPropertyValue("Dateinummer", ref dateinummer, value);
		}
		private string code= null;
		[Persistent(@"C006"), DisplayForClass(Name = "Code", ResourceType = typeof(Resources)), Size(3)]
		public string Code 
		{ 
			get => code;
			set => SetPropertyValue("Code", ref code, value);
		}
		/// <summary>
		/// The ts field is private and read from column ts, excluded from data-contract
		/// serialization, and marked FetchOnly.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember, FetchOnly]
		[Persistent(@"ts")]
		private byte[] ts= null;
		/// <summary>
		/// Ts has no setter and aliases the ts column for queries.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts => ts;
    }
}
