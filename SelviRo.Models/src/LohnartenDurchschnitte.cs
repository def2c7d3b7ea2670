/*
 * Maps one row of table T411 to a DevExpress XPO persistent object with seven editable columns,
 * C000 to C006, plus a read-only ts column. Each setter passes its value through SetPropertyValue,
 * so the XPO session that owns the object is notified of the change before a commit. The
 * Persistent attributes set the database column names, so the order of the properties in C# has no
 * effect on the schema. DisplayForClass takes each caption from Resources.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Business;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
	[Persistent(@"T411")]
	[DisplayForClass(Name = $"{nameof(Resources.LohnartenDurchschnitte)}", ResourceType = typeof(Resources))]
	public class LohnartenDurchschnitte : CompanyBaseZennelio
	{
		/// <summary>
		/// Binds the object to XpoDefault.Session; code that works with its own Session or
		/// UnitOfWork must use the other constructor, or the record is tracked by the default
		/// session instead of that unit.
		/// </summary>
		public LohnartenDurchschnitte() : this(XpoDefault.Session) { }

		public LohnartenDurchschnitte(Session session) : base(session) { }


		/// <summary>
		/// A new object holds 0 in every int column and null in every string column until a setter
		/// runs.
		/// </summary>
		private int durchschnittnummer = 0;
		[Persistent(@"C001")]
		[DisplayForClass(Name = $"{nameof(Resources.DurchschnittNummer)}", ResourceType = typeof(Resources))]
		public int DurchschnittNummer
		{
			get => durchschnittnummer;
			set => SetPropertyValue(nameof(DurchschnittNummer), ref durchschnittnummer, value);
		}

		private int gueltigbis = 0;
		[Persistent(@"C006")]
		[DisplayForClass(Name = $"{nameof(Resources.GueltigBis)}", ResourceType = typeof(Resources))]
		public int GueltigBis
		{
			get => gueltigbis;
			set => SetPropertyValue(nameof(GueltigBis), ref gueltigbis, value);
		}

		private int betraege = 0;
		[Persistent(@"C003")]
		[DisplayForClass(Name = $"{nameof(Resources.Betraege)}", ResourceType = typeof(Resources))]
		public int Betraege
		{
			get => betraege;
			set => SetPropertyValue(nameof(Betraege), ref betraege, value);
		}

		/// <summary>
		/// XPO loads ts but leaves it out of inserts and updates, so a new object keeps null here;
		/// IgnoreDataMember also keeps it out of DataContract serialization.
		/// </summary>
		[Persistent(@"ts")]
		[FetchOnly]
		[IgnoreDataMember]
		private byte[] ts = null; 
		/// <summary>
		/// Exposes ts read-only; PersistentAlias lets criteria and sorting on Ts resolve to the ts
		/// column.
		/// </summary>
		[PersistentAlias(nameof(ts))]
		public byte[] Ts => ts;

		private int mengen = 0;
		[Persistent(@"C004")]
		[DisplayForClass(Name = $"{nameof(Resources.Mengen)}", ResourceType = typeof(Resources))]
		public int Mengen
		{
			get => mengen;
			set => SetPropertyValue(nameof(Mengen), ref mengen, value);
		}

		private int gueltigvon = 0;
		[Persistent(@"C005")]
		[DisplayForClass(Name = $"{nameof(Resources.GueltigVon)}", ResourceType = typeof(Resources))]
		public int GueltigVon
		{
			get => gueltigvon;
			set => SetPropertyValue(nameof(GueltigVon), ref gueltigvon, value);
		}

		/// <summary>
		/// Size(20) sets the column length XPO uses for the schema; the setter itself does not
		/// check length.
		/// </summary>
		private string lohnart = null;
		[Persistent(@"C002")]
		[DisplayForClass(Name = $"{nameof(Resources.Lohnart)}", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Lohnart
		{
			get => lohnart;
			set => SetPropertyValue(nameof(Lohnart), ref lohnart, value);
		}

		/// <summary>
		/// C000 is a string of up to 41 characters, the same as in LohnartenDurchschnitte11.
		/// </summary>
		private string lohnartdurchschnitt = null;
		[Persistent(@"C000")]
		[DisplayForClass(Name = $"{nameof(Resources.LohnartDurchschnitt)}", ResourceType = typeof(Resources))]
		[Size(41)]
		public string LohnartDurchschnitt
		{
			get => lohnartdurchschnitt;
			set => SetPropertyValue(nameof(LohnartDurchschnitt), ref lohnartdurchschnitt, value);
		}
	}

}
