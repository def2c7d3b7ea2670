/*
 * Maps rows of table T358 to objects through XPO, with one property for each column from C000 to
 * C005 plus the ts column. Each setter goes through SetPropertyValue, which stores the new value
 * in the backing field and lets the session track the change until it is saved. Ts is only ever
 * read from the database and has no setter.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
	#region Textkennzeichen

	/// <summary>
	/// Persistent class for T358
	/// </summary>
	[Persistent("T358")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = "Textkennzeichen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
	public class Textkennzeichen : CompanyBaseZennelio
	{
		/// <summary>
		/// Binds the object to XpoDefault.Session, so an object created this way is saved with that
		/// session rather than with one supplied by the caller.
		/// </summary>
		public Textkennzeichen() : this(DevExpress.Xpo.XpoDefault.Session) { }
		public Textkennzeichen(Session session)
			: base(session)
		{
		}

		private string langtext = null;
		/// <summary>
		/// Size(SizeAttribute.Unlimited) lets XPO create this column as unbounded text, unlike the
		/// fixed lengths on the other string columns.
		/// </summary>
		[Persistent("C003"), DisplayForClass(Name = "Langtext", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Langtext { get { return langtext; } set { SetPropertyValue("Langtext", ref langtext, value); } }

		private string guideigenschaft = null;
		/// <summary>
		/// The name passed to SetPropertyValue is the property name GuidEigenschaft, not the
		/// lower-case field name. It must stay equal to the property name, or the change
		/// notification names a member that does not exist.
		/// </summary>
		[Persistent("C005"), DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
		public string GuidEigenschaft { get { return guideigenschaft; } set { SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value); } }


		[FetchOnly]
		[Persistent("ts"), IgnoreDataMember]
		private byte[] ts = null;
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }

		private string kennzeichen = null;
		[Persistent("C000"), DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(7)]
		public string Kennzeichen { get { return kennzeichen; } set { SetPropertyValue("Kennzeichen", ref kennzeichen, value); } }

		private int texttyp = 0;
		[Persistent("C004"), DisplayForClass(Name = "Texttyp", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Texttyp { get { return texttyp; } set { SetPropertyValue("Texttyp", ref texttyp, value); } }

		private string kurztext = null;
		[Persistent("C002"), DisplayForClass(Name = "Kurztext", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Kurztext { get { return kurztext; } set { SetPropertyValue("Kurztext", ref kurztext, value); } }

		private string bezeichnung = null;
		[Persistent("C001"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(40)]
		public string Bezeichnung { get { return bezeichnung; } set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); } }
	}
	#endregion Textkennzeichen
}
