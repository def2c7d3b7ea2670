/*
 * Maps one row of table T108 to an XPO object holding two double amounts: Mahnbetrag in column
 * C000 and Kosten in C001, plus the fetch-only ts bytes. Edits go through SetPropertyValue, so the
 * owning Session tracks them until it saves.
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
    [Persistent("T108")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(
        Name = "Mahnparametergerichtskosten",
        ResourceType = typeof(Ressources.Properties.Resources))]
    public class Mahnparametergerichtskosten : CompanyBaseMesokeyMesoyearElsano
	{
        /// <summary>
        /// Forwards XpoDefault.Session, so an object built this way joins the default session
        /// rather than a caller's unit of work.
        /// </summary>
        public Mahnparametergerichtskosten() : this(XpoDefault.Session) { }

        public Mahnparametergerichtskosten(Session session) : base(session) { }

        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        /// <summary>
        /// FetchOnly makes XPO read ts on load but leave it out of inserts and updates.
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]byte[] ts = null;
		
		
		double kosten = 0;
        [DisplayForClass(
        Name = "Kosten",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C001")]
        public double Kosten
        {
            get { return kosten; }
            set { SetPropertyValue("Kosten", ref kosten, value); }
        }
        double mahnbetrag = 0;
        [DisplayForClass(
        Name = "Mahnbetrag",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C000")]
        public double Mahnbetrag
        {
            get { return mahnbetrag; }
            set { SetPropertyValue("Mahnbetrag", ref mahnbetrag, value); }
        }
    }

}
