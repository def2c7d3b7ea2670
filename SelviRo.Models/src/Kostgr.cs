/*
 * Maps one row of table T244 to an XPO persistent object with five string properties. Each setter
 * writes its backing field through SetPropertyValue, so XPO records the change for the next
 * commit. A read-only Ts property exposes the ts column, which XPO loads but never writes back.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Fibu;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SelviRo.Models
{
	using SelviRo.Models.Attributes;
	using System.ComponentModel.DataAnnotations;
	using DevExpress.Xpo;
	using System.Runtime.Serialization;
	using SelviRo.Ressources.Properties;

	/// <summary>
	/// The column names in the attributes decide the mapping, not property names or declaration
	/// order. Renaming a property keeps its column, while changing a C00x value moves it to another
	/// column.
	/// </summary>
	[PersistentAttribute(@"T244")]
	[DisplayForClass(Name = @"Kostgr", ResourceType = typeof(Resources))]
	public class Kostgr : CompanyBaseZennelioElsano {

		/// <summary>
		/// Binds the object to XpoDefault.Session. Code that works inside its own session should
		/// call the Session overload instead.
		/// </summary>
		public Kostgr() : this(XpoDefault.Session) {
		}

		string gruppennummer = null;
		string ktrbezeichnung = null;
		string keykennzeichen = null;
		string arttraegerstellekz = null;
		/// <summary>
		/// FetchOnly makes XPO read this column on load but leave it out of inserts and updates.
		/// IgnoreDataMember keeps it out of DataContract serialization.
		/// </summary>
		[FetchOnly]
		[PersistentAttribute(@"ts")]
		[IgnoreDataMember]
		byte[] ts = null;
		string kennzeichen = null;

		public Kostgr(Session session) : base(session) {
		}

		[PersistentAttribute(@"C004")]
		[DisplayForClass(Name = @"Gruppennummer", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Gruppennummer {
			get => gruppennummer;
			set => SetPropertyValue(@"Gruppennummer", ref gruppennummer, value);
		}

		[PersistentAttribute(@"C000")]
		[DisplayForClass(Name = @"Ktrbezeichnung", ResourceType = typeof(Resources))]
		[Size(35)]
		public string Ktrbezeichnung {
			get => ktrbezeichnung;
			set => SetPropertyValue(@"Ktrbezeichnung", ref ktrbezeichnung, value);
		}

		[PersistentAttribute(@"C002")]
		[DisplayForClass(Name = @"Keykennzeichen", ResourceType = typeof(Resources))]
		[Size(22)]
		public string Keykennzeichen {
			get => keykennzeichen;
			set => SetPropertyValue(@"Keykennzeichen", ref keykennzeichen, value);
		}

		[PersistentAttribute(@"C003")]
		[DisplayForClass(Name = @"Arttraegerstellekz", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Arttraegerstellekz {
			get => arttraegerstellekz;
			set => SetPropertyValue(@"Arttraegerstellekz", ref arttraegerstellekz, value);
		}

		[PersistentAlias(@"ts")]
		public byte[] Ts {
			get => ts;
		}

		[PersistentAttribute(@"C001")]
		[DisplayForClass(Name = @"Kennzeichen", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Kennzeichen {
			get => kennzeichen;
			set => SetPropertyValue(@"Kennzeichen", ref kennzeichen, value);
		}

	}

}
