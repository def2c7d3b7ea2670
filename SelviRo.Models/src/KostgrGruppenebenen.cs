/*
 * Maps one row of table T243 to an XPO persistent object holding six strings, two integers and an
 * unlimited-length note. Each value is written through SetPropertyValue, so XPO marks the object
 * modified and raises a change notification before the next commit. The ts column is loaded on
 * fetch and exposed read-only through Ts, and nothing in this class assigns it. Column names come
 * from the attributes, so the order in which fields and properties are declared has no effect on
 * the table layout.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;


namespace SelviRo.Models
{
	using SelviRo.Models.Attributes;
	using System.ComponentModel.DataAnnotations;
	using DevExpress.Xpo;
	using System.Runtime.Serialization;
	using SelviRo.Ressources.Properties;

	[PersistentAttribute(@"T243")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = @"KostgrGruppenebenen", ResourceType = typeof(Resources))]
	public class KostgrGruppenebenen : CompanyBaseMesokeyMesoyearElsano {

		/// <summary>
		/// Uses XpoDefault.Session; objects meant for a specific session should be created with the
		/// Session overload.
		/// </summary>
		public KostgrGruppenebenen() : this(XpoDefault.Session) {
		}

		string keykennzeichen = null;
		/// <summary>
		/// Integer fields start at 0 rather than null, so a new row saves 0 in C007 and C006 unless
		/// a value is assigned.
		/// </summary>
		int textbausteintyp = 0;
		string gruppenkey = null;
		int textbausteingruppennr = 0;
		string kennzeichen2 = null;
		string gruppennummer = null;
		string kennzeichen = null;
		string gruppenbezeichnung = null;
		/// <summary>
		/// XPO fetches ts with the row but excludes it from writes, and IgnoreDataMember leaves it
		/// out of DataContract serialization.
		/// </summary>
		[FetchOnly]
		[PersistentAttribute(@"ts")]
		[IgnoreDataMember]
		byte[] ts = null;
		string notiz = null;

		/// <summary>
		/// XPO needs this Session constructor to materialize rows it loads; the parameterless
		/// constructor chains into it.
		/// </summary>
		public KostgrGruppenebenen(Session session) : base(session) {
		}

		[PersistentAttribute(@"C002")]
		[DisplayForClass(Name = @"Keykennzeichen", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Keykennzeichen {
			get => keykennzeichen;
			set => SetPropertyValue(@"Keykennzeichen", ref keykennzeichen, value);
		}

		[PersistentAttribute(@"C007")]
		[DisplayForClass(Name = @"Textbausteintyp", ResourceType = typeof(Resources))]
		public int Textbausteintyp {
			get => textbausteintyp;
			set => SetPropertyValue(@"Textbausteintyp", ref textbausteintyp, value);
		}

		/// <summary>
		/// GruppenKey maps to C008 and allows 50 characters, wider than the other key-like strings
		/// here (Keykennzeichen 30, Gruppennummer 26).
		/// </summary>
		[PersistentAttribute(@"C008")]
		[DisplayForClass(Name = @"GruppenKey", ResourceType = typeof(Resources))]
		[Size(50)]
		public string GruppenKey {
			get => gruppenkey;
			set => SetPropertyValue(@"GruppenKey", ref gruppenkey, value);
		}

		[PersistentAttribute(@"C006")]
		[DisplayForClass(Name = @"Textbausteingruppennr", ResourceType = typeof(Resources))]
		public int Textbausteingruppennr {
			get => textbausteingruppennr;
			set => SetPropertyValue(@"Textbausteingruppennr", ref textbausteingruppennr, value);
		}

		[PersistentAttribute(@"C003")]
		[DisplayForClass(Name = @"Kennzeichen2", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Kennzeichen2 {
			get => kennzeichen2;
			set => SetPropertyValue(@"Kennzeichen2", ref kennzeichen2, value);
		}

		[PersistentAttribute(@"C004")]
		[DisplayForClass(Name = @"Gruppennummer", ResourceType = typeof(Resources))]
		[Size(26)]
		public string Gruppennummer {
			get => gruppennummer;
			set => SetPropertyValue(@"Gruppennummer", ref gruppennummer, value);
		}

		[PersistentAttribute(@"C001")]
		[DisplayForClass(Name = @"Kennzeichen", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Kennzeichen {
			get => kennzeichen;
			set => SetPropertyValue(@"Kennzeichen", ref kennzeichen, value);
		}

		[PersistentAttribute(@"C000")]
		[DisplayForClass(Name = @"Gruppenbezeichnung", ResourceType = typeof(Resources))]
		[Size(35)]
		public string Gruppenbezeichnung {
			get => gruppenbezeichnung;
			set => SetPropertyValue(@"Gruppenbezeichnung", ref gruppenbezeichnung, value);
		}

		/// <summary>
		/// Ts has no setter, so its value changes only when XPO reloads the row.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts {
			get => ts;
		}

		[PersistentAttribute(@"C005")]
		[DisplayForClass(Name = @"Notiz", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz {
			get => notiz;
			set => SetPropertyValue(@"Notiz", ref notiz, value);
		}

	}

}
