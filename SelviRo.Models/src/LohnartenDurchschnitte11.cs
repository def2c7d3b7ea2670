/*
 * Maps rows of table T511 to an XPO persistent object that uses the same column names as
 * LohnartenDurchschnitte: C000 to C006 and the read-only ts. It differs in two places. C001
 * (DurchschnittNummer) is a string of up to 20 characters rather than an int. It also adds an int
 * column C007, exposed as Typ. Every setter goes through SetPropertyValue, so the session that
 * owns the object tracks each change.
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
	[Persistent(@"T511")]
	[DisplayForClass(Name = $"{nameof(Resources.LohnartenDurchschnitte11)}", ResourceType = typeof(Resources))]
	public class LohnartenDurchschnitte11 : CompanyBaseZennelio
	{
		/// <summary>
		/// Uses XpoDefault.Session; pass an explicit Session so the object joins that session's
		/// unit of work.
		/// </summary>
		public LohnartenDurchschnitte11() : this(XpoDefault.Session) { }

		public LohnartenDurchschnitte11(Session session) : base(session) { }


		/// <summary>
		/// Loaded from the database but never written by XPO, so it stays null on an object that
		/// has not been saved; IgnoreDataMember keeps it out of DataContract serialization.
		/// </summary>
		[Persistent(@"ts")]
		[FetchOnly]
		[IgnoreDataMember]
		private byte[] ts = null; 
		/// <summary>
		/// PersistentAlias lets queries on Ts resolve to the ts column.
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

		/// <summary>
		/// Up to 41 characters, matching C000 in LohnartenDurchschnitte.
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

		private int gueltigvon = 0;
		[Persistent(@"C005")]
		[DisplayForClass(Name = $"{nameof(Resources.GueltigVon)}", ResourceType = typeof(Resources))]
		public int GueltigVon
		{
			get => gueltigvon;
			set => SetPropertyValue(nameof(GueltigVon), ref gueltigvon, value);
		}

		/// <summary>
		/// C007 has no counterpart in LohnartenDurchschnitte; it defaults to 0 on a new object.
		/// </summary>
		private int typ = 0;
		[Persistent(@"C007")]
		[DisplayForClass(Name = $"{nameof(Resources.Typ)}", ResourceType = typeof(Resources))]
		public int Typ
		{
			get => typ;
			set => SetPropertyValue(nameof(Typ), ref typ, value);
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
		/// Because DurchschnittNummer is a string here and an int in LohnartenDurchschnitte, code
		/// that copies between the two has to convert it: the int 7 becomes "7", and a string such
		/// as "7a" has no int form to go back to.
		/// </summary>
		private string durchschnittnummer = null;
		[Persistent(@"C001")]
		[DisplayForClass(Name = $"{nameof(Resources.DurchschnittNummer)}", ResourceType = typeof(Resources))]
		[Size(20)]
		public string DurchschnittNummer
		{
			get => durchschnittnummer;
			set => SetPropertyValue(nameof(DurchschnittNummer), ref durchschnittnummer, value);
		}

		/// <summary>
		/// Size(20) gives the column length used for the schema; no length check runs in the
		/// setter.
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

		private int gueltigbis = 0;
		[Persistent(@"C006")]
		[DisplayForClass(Name = $"{nameof(Resources.GueltigBis)}", ResourceType = typeof(Resources))]
		public int GueltigBis
		{
			get => gueltigbis;
			set => SetPropertyValue(nameof(GueltigBis), ref gueltigbis, value);
		}
	}

}
