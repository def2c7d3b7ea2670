/*
 * Maps one row of table T107 to an XPO object with five columns: a two-character Mahnstufe in
 * C000, a Mahntext of up to 30 characters in C001, Karenztage in C002, a double Mahnspesen in C003
 * and WorkflowNummer in C004. A fetch-only ts column sits beside them. Each setter goes through
 * SetPropertyValue, so the Session passed to the constructor sees every change before it commits.
 */
using DevExpress.Xpo;


using DevExpress.Data.Filtering;
using System.Runtime.Serialization;
using DevExpress.Xpo.DB;

using SelviRo.Models.Base;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using SelviRo.Models.Attributes;
namespace SelviRo.Models
{
    [Persistent("T107")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(
        Name = "Mahnparametermahnstufen",
        ResourceType = typeof(Ressources.Properties.Resources))]
    public class Mahnparametermahnstufen : CompanyBaseZennelioElsano
	{
        public Mahnparametermahnstufen() : this(XpoDefault.Session) { }

        /// <summary>
        /// The given session decides where the row is loaded from and saved to. The parameterless
        /// constructor passes XpoDefault.Session here.
        /// </summary>
        public Mahnparametermahnstufen(Session session) : base(session) { }
        int workflownummer = 0;
        [DisplayForClass(
        Name = "WorkflowNummer",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C004")]
        public int WorkflowNummer
        {
            get { return workflownummer; }
            set { SetPropertyValue("WorkflowNummer", ref workflownummer, value); }
        }
        string mahntext = null;
        [DisplayForClass(
        Name = "Mahntext",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C001")]
        [Size(30)]
        public string Mahntext
        {
            get { return mahntext; }
            set { SetPropertyValue("Mahntext", ref mahntext, value); }
        }

        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        /// <summary>
        /// Filled only when the row is loaded and never written back. It is excluded from
        /// serialization and exposed only through the read-only Ts property.
        /// </summary>
        [FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]byte[] ts = null;
		
		
		/// <summary>
		/// Plain int, so a new object holds 0 until set, and 0 can't be told apart from a value
		/// never assigned.
		/// </summary>
		int karenztage = 0;
        [DisplayForClass(
        Name = "Karenztage",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C002")]
        public int Karenztage
        {
            get { return karenztage; }
            set { SetPropertyValue("Karenztage", ref karenztage, value); }
        }
        /// <summary>
        /// Size(2) declares a column width of two characters in the schema XPO builds for this
        /// table.
        /// </summary>
        string mahnstufe = null;
        [DisplayForClass(
        Name = "Mahnstufe",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C000")]
        [Size(2)]
        public string Mahnstufe
        {
            get { return mahnstufe; }
            set { SetPropertyValue("Mahnstufe", ref mahnstufe, value); }
        }
        /// <summary>
        /// Stored as a double, so fractional amounts keep binary floating-point rounding rather
        /// than exact decimal values.
        /// </summary>
        double mahnspesen = 0;
        [DisplayForClass(
        Name = "Mahnspesen",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C003")]
        public double Mahnspesen
        {
            get { return mahnspesen; }
            set { SetPropertyValue("Mahnspesen", ref mahnspesen, value); }
        }
    }

}
