/*
 * Maps each row of table T109 to an XPO persistent object built on CompanyBaseMesokeyMesoyear,
 * adding account number, status, a level number and a name. Setters route through SetPropertyValue
 * so the session records each change, and ts is read only.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
    /// <summary>
    /// Unlike the other classes here, this one derives from CompanyBaseMesokeyMesoyear, so whatever
    /// members that base maps also belong to T109 rows.
    /// </summary>
    [Persistent("T109")]
    [DisplayForClass(Name = nameof(Resources.Mahnjournal), ResourceType = typeof(Resources))]
	public class Mahnjournal : CompanyBaseMesokeyMesoyear
    {
	    public Mahnjournal() : this(XpoDefault.Session) { }
        public Mahnjournal(Session session) : base(session) { }
		/// <summary>
		/// Mahnstufe is an int with no bounds in the setter, so any level value, including zero, is
		/// stored.
		/// </summary>
		private int mahnstufe;
		[DisplayForClass(Name = nameof(Resources.Mahnstufe), ResourceType = typeof(Resources))]
		[Persistent("C002")]
		public int Mahnstufe
		{
			get => mahnstufe;
			set => SetPropertyValue(nameof(Mahnstufe), ref mahnstufe, value);
		}
		private string name;
		[DisplayForClass(Name = nameof(Resources.Name), ResourceType = typeof(Resources))]
		[Persistent("C003"), Size(25)]
		public string Name
		{
			get => name;
			set => SetPropertyValue(nameof(Name), ref name, value);
		}

		/// <summary>
		/// Fetched from C-less column ts on load but never written by XPO.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]
    	byte[] ts;

    	[PersistentAlias("ts")]
		public byte[] Ts => ts;
		private string kontonr;
		[DisplayForClass(Name = nameof(Resources.Kontonr), ResourceType = typeof(Resources))]
		[Persistent("C000"), Size(20)]
		public string Kontonr
		{
			get => kontonr;
			set => SetPropertyValue(nameof(Kontonr), ref kontonr, value);
		}
		/// <summary>
		/// Size(1) allows a one-character Status column; the setter does not check the value.
		/// </summary>
		private string status;
		[DisplayForClass(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
		[Persistent("C001"), Size(1)]
		public string Status
		{
			get => status;
			set => SetPropertyValue(nameof(Status), ref status, value);
		}
	}
}
