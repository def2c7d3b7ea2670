/*
 * Maps table T175 to an XPO persistent object that pairs an Eigenschaft string of up to 50
 * characters with a Wert string of up to 100 characters. Both go through SetPropertyValue, and a
 * ts column is fetched but never written by the object.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    [PersistentAttribute("T175"), IsYearIndependentTable]
    [DisplayForClass(Name = "CrmOptionen", ResourceType = typeof(Resources))]
    public class CrmOptionen : CompanyBaseMesokeyMesoyear
    {
        public CrmOptionen() : this(XpoDefault.Session) { }
        public CrmOptionen(Session session) : base(session) { }

        /// <summary>
        /// Read with the row, excluded from inserts, updates and data-contract serialization.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[] ts = null;

        private string eigenschaft = null;

        private string wert = null;

        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        [PersistentAttribute("C001"), DisplayForClass(Name = "Eigenschaft", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft
        {
            get
            {
                return eigenschaft;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft", ref eigenschaft, value);
            }
        }
        /// <summary>
        /// Size(100) fixes the schema length of C002; the setter stores whatever string it gets
        /// without cutting it.
        /// </summary>
        [PersistentAttribute("C002"), DisplayForClass(Name = "Wert", ResourceType = typeof(Resources)), Size(100)]
        public string Wert
        {
            get
            {
                return wert;
            }
            set
            {
                SetPropertyValue<string>("Wert", ref wert, value);
            }
        }
    }
}
