/*
 * Maps one row of table T563 to an XPO persistent object derived from CompanyBaseMesokeyMesoyear,
 * with one property for each column from C001 to C021 and one for the ts column. Each writable
 * property keeps its value in a private field. Every write goes through SetPropertyValue, so XPO
 * can see the change and include that column when the object is saved. Only the Persistent
 * attributes decide the table and column names, so the order of declarations here does not affect
 * the mapping. An object is created either in the default session or in a session the caller
 * passes in.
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
   [DisplayForClass(Name ="Aemter", ResourceType = typeof(Resources))]
    [Persistent("T563")]
    public class Aemter : CompanyBaseMesokeyMesoyear
    {
	    /// <summary>
	    /// Chains to the Session constructor with XpoDefault.Session. Code that works inside its
	    /// own Session or UnitOfWork should call the other overload, so that the object is saved
	    /// with that session.
	    /// </summary>
	    public Aemter() : this(XpoDefault.Session) { }
	    public Aemter(Session session) : base(session) { }
        
		/// <summary>
		/// This field is not nullable, so a new object reports 0 until a value is set. The string
		/// fields below start as null instead.
		/// </summary>
		private double vollzeitenstunden= 0;
		[Persistent(@"C005"), DisplayForClass(Name = "Vollzeitenstunden", ResourceType = typeof(Resources))]
		public double Vollzeitenstunden 
		{ 
			get => vollzeitenstunden;
			// The first argument must match the property name, because SetPropertyValue uses it to
			// report which member changed. If the property is renamed and this string is not,
			// changes are reported under a name that no longer exists.
			set => SetPropertyValue("Vollzeitenstunden", ref vollzeitenstunden, value);
		}
		private string ansprechpartner= null;
		/// <summary>
		/// Size(50) only sets the column width XPO uses when it creates or updates the schema. The
		/// setter itself applies no length limit.
		/// </summary>
		[Persistent(@"C016"), DisplayForClass(Name = "Ansprechpartner", ResourceType = typeof(Resources)), Size(50)]
		public string Ansprechpartner 
		{ 
			get => ansprechpartner;
			set => SetPropertyValue("Ansprechpartner", ref ansprechpartner, value);
		}
		private string ort= null;
		[Persistent(@"C013"), DisplayForClass(Name = "Ort", ResourceType = typeof(Resources)), Size(50)]
		public string Ort 
		{ 
			get => ort;
			set => SetPropertyValue("Ort", ref ort, value);
		}
		private string name2= null;
		[Persistent(@"C009"), DisplayForClass(Name = "Name2", ResourceType = typeof(Resources)), Size(50)]
		public string Name2 
		{ 
			get => name2;
			set => SetPropertyValue("Name2", ref name2, value);
		}
		private string c021= null;
		[Persistent(@"C021"), DisplayForClass(Name = "C021", ResourceType = typeof(Resources)), Size(50)]
		public string C021 
		{ 
			get => c021;
			set => SetPropertyValue("C021", ref c021, value);
		}
		private string zugangspasswort= null;
		[Persistent(@"C004"), DisplayForClass(Name = "Zugangspasswort", ResourceType = typeof(Resources)), Size(20)]
		public string Zugangspasswort 
		{ 
			get => zugangspasswort;
			set => SetPropertyValue("Zugangspasswort", ref zugangspasswort, value);
		}
		private string strasse= null;
		[Persistent(@"C010"), DisplayForClass(Name = "Strasse", ResourceType = typeof(Resources)), Size(50)]
		public string Strasse 
		{ 
			get => strasse;
			set => SetPropertyValue("Strasse", ref strasse, value);
		}
		private string taetigkeitimbetrieb= null;
		[Persistent(@"C006"), DisplayForClass(Name = "TaetigkeitImBetrieb", ResourceType = typeof(Resources)), Size(150)]
		public string TaetigkeitImBetrieb 
		{ 
			get => taetigkeitimbetrieb;
			set => SetPropertyValue("TaetigkeitImBetrieb", ref taetigkeitimbetrieb, value);
		}
		private string email= null;
		/// <summary>
		/// The display name EMail differs in case from the property name Email, so the Name given
		/// to DisplayForClass does not have to match the member name.
		/// </summary>
		[Persistent(@"C020"), DisplayForClass(Name = "EMail", ResourceType = typeof(Resources)), Size(100)]
		public string Email 
		{ 
			get => email;
			set => SetPropertyValue("Email", ref email, value);
		}
		private string betriebsnummer= null;
		[Persistent(@"C019"), DisplayForClass(Name = "Betriebsnummer", ResourceType = typeof(Resources)), Size(8)]
		public string Betriebsnummer 
		{ 
			get => betriebsnummer;
			set => SetPropertyValue("Betriebsnummer", ref betriebsnummer, value);
		}
		private string telefon= null;
		[Persistent(@"C014"), DisplayForClass(Name = "Telefon", ResourceType = typeof(Resources)), Size(20)]
		public string Telefon 
		{ 
			get => telefon;
			set => SetPropertyValue("Telefon", ref telefon, value);
		}
		private string fax= null;
		[Persistent(@"C015"), DisplayForClass(Name = "Fax", ResourceType = typeof(Resources)), Size(20)]
		public string Fax 
		{ 
			get => fax;
			set => SetPropertyValue("Fax", ref fax, value);
		}
		private string plz= null;
		[Persistent(@"C012"), DisplayForClass(Name = "Plz", ResourceType = typeof(Resources)), Size(12)]
		public string Plz 
		{ 
			get => plz;
			set => SetPropertyValue("Plz", ref plz, value);
		}
		private string land= null;
		[Persistent(@"C011"), DisplayForClass(Name = "Land", ResourceType = typeof(Resources)), Size(3)]
		public string Land 
		{ 
			get => land;
			set => SetPropertyValue("Land", ref land, value);
		}
		private string bundesland= null;
		[Persistent(@"C017"), DisplayForClass(Name = "Bundesland", ResourceType = typeof(Resources)), Size(2)]
		public string Bundesland 
		{ 
			get => bundesland;
			set => SetPropertyValue("Bundesland", ref bundesland, value);
		}
		private string stammnummer= null;
		[Persistent(@"C018"), DisplayForClass(Name = "Stammnummer", ResourceType = typeof(Resources)), Size(12)]
		public string Stammnummer 
		{ 
			get => stammnummer;
			set => SetPropertyValue("Stammnummer", ref stammnummer, value);
		}
		/// <summary>
		/// Because Typ is a nullable int, a missing value stays null and can be told apart from 0.
		/// </summary>
		private int? typ= default(int?);
		[Persistent(@"C001"), DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
		public int? Typ 
		{ 
			get => typ;
			set => SetPropertyValue("Typ", ref typ, value);
		}
		private string berichtseinheitsid= null;
		[Persistent(@"C002"), DisplayForClass(Name = "Berichtseinheitsid", ResourceType = typeof(Resources)), Size(9)]
		public string Berichtseinheitsid 
		{ 
			get => berichtseinheitsid;
			set => SetPropertyValue("Berichtseinheitsid", ref berichtseinheitsid, value);
		}
		private string name1= null;
		[Persistent(@"C008"), DisplayForClass(Name = "Name1", ResourceType = typeof(Resources)), Size(50)]
		public string Name1 
		{ 
			get => name1;
			set => SetPropertyValue("Name1", ref name1, value);
		}
		/// <summary>
		/// The ts column is read into this field, but nothing outside can write it: the field is
		/// private and Ts has no setter. IgnoreDataMember keeps the field out of data-contract
		/// serialization, and the FetchOnly attribute is applied as well.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember, FetchOnly]
		[Persistent(@"ts")]
		private byte[] ts= null;
		/// <summary>
		/// PersistentAlias ties the read-only Ts to the field's persistent name ts. As a result,
		/// criteria and sorting on Ts are evaluated against the ts column.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts => ts;
		private string tarifregelung= null;
		[Persistent(@"C007"), DisplayForClass(Name = "Tarifregelung", ResourceType = typeof(Resources)), Size(200)]
		public string Tarifregelung 
		{ 
			get => tarifregelung;
			set => SetPropertyValue("Tarifregelung", ref tarifregelung, value);
		}
		private string zugangskennung= null;
		[Persistent(@"C003"), DisplayForClass(Name = "Zugangskennung", ResourceType = typeof(Resources)), Size(20)]
		public string Zugangskennung 
		{ 
			get => zugangskennung;
			set => SetPropertyValue("Zugangskennung", ref zugangskennung, value);
		}
    }
}
