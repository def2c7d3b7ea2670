/*
 * Maps table T219 to an XPO persistent object on CompanyBaseMesokeyMesoyear. It holds the Konto,
 * AfaKonto, Kostenstelle, Kostenart and Kostentraeger strings, plus Buchungsart, Betrag and
 * Buchungskreis, in columns C000 to C007 and the ts column. Every setter goes through
 * SetPropertyValue, so XPO tracks the change for the next save.
 */
using DevExpress.Xpo;
using SelviRo.Helper.Security;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
   [DisplayForClass(Name ="AfaBuchung", ResourceType = typeof(Resources))]
    [Persistent("T219")]
    public class AfaBuchung : CompanyBaseMesokeyMesoyear
    {
	    /// <summary>
	    /// Creates the object in XpoDefault.Session. Use the Session overload when the object has
	    /// to be saved within a particular session or unit of work.
	    /// </summary>
	    public AfaBuchung() : this(XpoDefault.Session) { }
	    public AfaBuchung(Session session) : base(session) { }
        
		private string konto= null;
		[Persistent(@"C001"), DisplayForClass(Name = "Konto", ResourceType = typeof(Resources)), Size(20)]
		public string Konto 
		{ 
			get => konto;
			set => SetPropertyValue("Konto", ref konto, value);
		}
		private string afakonto= null;
		[Persistent(@"C003"), DisplayForClass(Name = "AfaKonto", ResourceType = typeof(Resources)), Size(20)]
		public string AfaKonto 
		{ 
			get => afakonto;
			set => SetPropertyValue("AfaKonto", ref afakonto, value);
		}
		private string kostentraeger= null;
		[Persistent(@"C006"), DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources)), Size(20)]
		public string Kostentraeger 
		{ 
			get => kostentraeger;
			set => SetPropertyValue("Kostentraeger", ref kostentraeger, value);
		}
		private string buchungsart= null;
		/// <summary>
		/// Buchungsart is declared after Konto and AfaKonto but maps to C000. Column names come
		/// from Persistent, not from the order of declarations.
		/// </summary>
		[Persistent(@"C000"), DisplayForClass(Name = "Buchungsart", ResourceType = typeof(Resources)), Size(2)]
		public string Buchungsart 
		{ 
			get => buchungsart;
			set => SetPropertyValue("Buchungsart", ref buchungsart, value);
		}
		/// <summary>
		/// Betrag is a non-nullable double that starts at 0, so a new booking reports 0 until an
		/// amount is set.
		/// </summary>
		private double betrag= 0;
		[Persistent(@"C002"), DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
		public double Betrag 
		{ 
			get => betrag;
			set => SetPropertyValue("Betrag", ref betrag, value);
		}
		private string kostenart= null;
		[Persistent(@"C005"), DisplayForClass(Name = "Kostenart", ResourceType = typeof(Resources)), Size(20)]
		public string Kostenart 
		{ 
			get => kostenart;
			set => SetPropertyValue("Kostenart", ref kostenart, value);
		}
		private string kostenstelle= null;
		[Persistent(@"C004"), DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Resources)), Size(20)]
		public string Kostenstelle 
		{ 
			get => kostenstelle;
			set => SetPropertyValue("Kostenstelle", ref kostenstelle, value);
		}
		/// <summary>
		/// Buchungskreis is also non-nullable and starts at 0, so an unset value and an explicit 0
		/// read the same.
		/// </summary>
		private int buchungskreis= 0;
		[Persistent(@"C007"), DisplayForClass(Name = "Buchungskreis", ResourceType = typeof(Resources))]
		public int Buchungskreis 
		{ 
			get => buchungskreis;
			set => SetPropertyValue("Buchungskreis", ref buchungskreis, value);
		}
		/// <summary>
		/// The ts field is private and read from column ts. IgnoreDataMember keeps it out of
		/// data-contract serialization, and it carries FetchOnly.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember, FetchOnly]
		[Persistent(@"ts")]
		private byte[] ts= null;
		/// <summary>
		/// Ts has no setter and aliases the ts column, so queries on Ts resolve to that column.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts => ts;
    }
}
