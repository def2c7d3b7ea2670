/*
 * Maps table T261 to an XPO persistent object on CompanyBaseZennelioElsano. Each row carries one
 * Jahre and Prozent pair, identified by Staffelnummer and Zeilennummer, together with a
 * six-character Key, a Formel text and a one-character Formelflag. AfaStaffelHeader holds five
 * fixed pairs, whereas here each pair is a separate row, so a Staffel can have as many pairs as it
 * has rows. Every setter goes through SetPropertyValue.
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
   [DisplayForClass(Name ="AfaStaffelZeilen", ResourceType = typeof(Resources))]
    [Persistent("T261")]
    public class AfaStaffelZeilen : CompanyBaseZennelioElsano
    {
	    /// <summary>
	    /// Builds the object in XpoDefault.Session. The overload that takes a Session should be
	    /// used inside a unit of work.
	    /// </summary>
	    public AfaStaffelZeilen() : this(XpoDefault.Session) { }
	    public AfaStaffelZeilen(Session session) : base(session) { }
        
		/// <summary>
		/// Staffelnummer is three characters wide, matching Staffel in AfaStaffelHeader.
		/// </summary>
		private string staffelnummer= null;
		[Persistent(@"C000"), DisplayForClass(Name = "Staffelnummer", ResourceType = typeof(Resources)), Size(3)]
		public string Staffelnummer 
		{ 
			get => staffelnummer;
			set => SetPropertyValue("Staffelnummer", ref staffelnummer, value);
		}
		/// <summary>
		/// Zeilennummer is an int that starts at 0. The class declares no index or uniqueness for
		/// it within a Staffelnummer.
		/// </summary>
		private int zeilennummer= 0;
		[Persistent(@"C001"), DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Resources))]
		public int Zeilennummer 
		{ 
			get => zeilennummer;
			set => SetPropertyValue("Zeilennummer", ref zeilennummer, value);
		}
		private int jahre= 0;
		[Persistent(@"C002"), DisplayForClass(Name = "Jahre", ResourceType = typeof(Resources))]
		public int Jahre 
		{ 
			get => jahre;
			set => SetPropertyValue("Jahre", ref jahre, value);
		}
		/// <summary>
		/// Prozent is a double that starts at 0, so an unset row reads as 0 percent over Jahre
		/// years.
		/// </summary>
		private double prozent= 0;
		[Persistent(@"C003"), DisplayForClass(Name = "Prozent", ResourceType = typeof(Resources))]
		public double Prozent 
		{ 
			get => prozent;
			set => SetPropertyValue("Prozent", ref prozent, value);
		}
		private string key= null;
		[Persistent(@"C004"), DisplayForClass(Name = "Key", ResourceType = typeof(Resources)), Size(6)]
		public string Key 
		{ 
			get => key;
			set => SetPropertyValue("Key", ref key, value);
		}
		private string formel= null;
		/// <summary>
		/// Size(SizeAttribute.Unlimited) maps to an unlimited-length text column, unlike the fixed widths elsewhere.
		/// </summary>
		[Persistent(@"C005"), DisplayForClass(Name = "Formel", ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
		public string Formel 
		{ 
			get => formel;
			set => SetPropertyValue("Formel", ref formel, value);
		}
		/// <summary>
		/// Formelflag is a separate one-character column. Neither Formelflag nor Formel is read
		/// anywhere in this class.
		/// </summary>
		private string formelflag= null;
		[Persistent(@"C006"), DisplayForClass(Name = "Formelflag", ResourceType = typeof(Resources)), Size(1)]
		public string Formelflag 
		{ 
			get => formelflag;
			set => SetPropertyValue("Formelflag", ref formelflag, value);
		}
		/// <summary>
		/// The ts field is private and read from column ts, excluded from data-contract
		/// serialization, and marked FetchOnly.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember, FetchOnly]
		[Persistent(@"ts")]
		private byte[] ts= null;
		/// <summary>
		/// Ts exposes the ts column read-only and aliases it for queries.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts => ts;
    }
}
