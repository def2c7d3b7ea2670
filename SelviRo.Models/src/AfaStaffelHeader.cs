/*
 * Maps table T260 to an XPO persistent object derived from CompanyBaseZennelioElsano. Besides
 * Staffel, Bezeichnung and the one-character Kz, it holds five fixed slots, each made of a Jahre
 * count and a Prozent value. Slot n keeps Jahre n in column C00(n+1) and Prozent n in column
 * C(n+6). For example, slot 3 is Jahre3 in C004 and Prozent3 in C009. All writes go through
 * SetPropertyValue for change tracking.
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
   [DisplayForClass(Name ="AfaStaffelHeader", ResourceType = typeof(Resources))]
    [Persistent("T260")]
    public class AfaStaffelHeader : CompanyBaseZennelioElsano
    {
	    /// <summary>
	    /// Uses XpoDefault.Session. Pass a Session explicitly when the object belongs to a specific
	    /// unit of work.
	    /// </summary>
	    public AfaStaffelHeader() : this(XpoDefault.Session) { }
	    public AfaStaffelHeader(Session session) : base(session) { }
        
		/// <summary>
		/// Staffel holds at most three characters, the same width as Staffelnummer in
		/// AfaStaffelZeilen. No XPO association attribute connects the two classes, so any pairing
		/// between them depends on equal string values.
		/// </summary>
		private string staffel= null;
		[Persistent(@"C000"), DisplayForClass(Name = "Staffel", ResourceType = typeof(Resources)), Size(3)]
		public string Staffel 
		{ 
			get => staffel;
			set => SetPropertyValue("Staffel", ref staffel, value);
		}
		private string bezeichnung= null;
		[Persistent(@"C001"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources)), Size(30)]
		public string Bezeichnung 
		{ 
			get => bezeichnung;
			set => SetPropertyValue("Bezeichnung", ref bezeichnung, value);
		}
		/// <summary>
		/// All five Jahre fields are plain ints that start at 0, and their setters do no range or
		/// order check. A slot that was never filled therefore reads as 0 years.
		/// </summary>
		private int jahre1= 0;
		[Persistent(@"C002"), DisplayForClass(Name = "Jahre1", ResourceType = typeof(Resources))]
		public int Jahre1 
		{ 
			get => jahre1;
			set => SetPropertyValue("Jahre1", ref jahre1, value);
		}
		private int jahre2= 0;
		[Persistent(@"C003"), DisplayForClass(Name = "Jahre2", ResourceType = typeof(Resources))]
		public int Jahre2 
		{ 
			get => jahre2;
			set => SetPropertyValue("Jahre2", ref jahre2, value);
		}
		private int jahre3= 0;
		[Persistent(@"C004"), DisplayForClass(Name = "Jahre3", ResourceType = typeof(Resources))]
		public int Jahre3 
		{ 
			get => jahre3;
			set => SetPropertyValue("Jahre3", ref jahre3, value);
		}
		private int jahre4= 0;
		[Persistent(@"C005"), DisplayForClass(Name = "Jahre4", ResourceType = typeof(Resources))]
		public int Jahre4 
		{ 
			get => jahre4;
			set => SetPropertyValue("Jahre4", ref jahre4, value);
		}
		private int jahre5= 0;
		[Persistent(@"C006"), DisplayForClass(Name = "Jahre5", ResourceType = typeof(Resources))]
		public int Jahre5 
		{ 
			get => jahre5;
			set => SetPropertyValue("Jahre5", ref jahre5, value);
		}
		/// <summary>
		/// The Prozent values are doubles that start at 0. Prozent n belongs with Jahre n only
		/// through the shared number in their names, because the class keeps no list or array of
		/// slots.
		/// </summary>
		private double prozent1= 0;
		[Persistent(@"C007"), DisplayForClass(Name = "Prozent1", ResourceType = typeof(Resources))]
		public double Prozent1 
		{ 
			get => prozent1;
			set => SetPropertyValue("Prozent1", ref prozent1, value);
		}
		private double prozent2= 0;
		[Persistent(@"C008"), DisplayForClass(Name = "Prozent2", ResourceType = typeof(Resources))]
		public double Prozent2 
		{ 
			get => prozent2;
			set => SetPropertyValue("Prozent2", ref prozent2, value);
		}
		private double prozent3= 0;
		[Persistent(@"C009"), DisplayForClass(Name = "Prozent3", ResourceType = typeof(Resources))]
		public double Prozent3 
		{ 
			get => prozent3;
			set => SetPropertyValue("Prozent3", ref prozent3, value);
		}
		private double prozent4= 0;
		[Persistent(@"C010"), DisplayForClass(Name = "Prozent4", ResourceType = typeof(Resources))]
		public double Prozent4 
		{ 
			get => prozent4;
			set => SetPropertyValue("Prozent4", ref prozent4, value);
		}
		private double prozent5= 0;
		[Persistent(@"C011"), DisplayForClass(Name = "Prozent5", ResourceType = typeof(Resources))]
		public double Prozent5 
		{ 
			get => prozent5;
			set => SetPropertyValue("Prozent5", ref prozent5, value);
		}
		/// <summary>
		/// Size(1) makes the Kz column one character wide.
		/// </summary>
		private string kz= null;
		[Persistent(@"C012"), DisplayForClass(Name = "Kz", ResourceType = typeof(Resources)), Size(1)]
		public string Kz 
		{ 
			get => kz;
			set => SetPropertyValue("Kz", ref kz, value);
		}
		/// <summary>
		/// The ts field is private and read from column ts. It is excluded from data-contract
		/// serialization by IgnoreDataMember and carries FetchOnly.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember, FetchOnly]
		[Persistent(@"ts")]
		private byte[] ts= null;
		/// <summary>
		/// Ts is a read-only alias of the ts column, so query criteria on Ts apply to that column.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts => ts;
    }
}
