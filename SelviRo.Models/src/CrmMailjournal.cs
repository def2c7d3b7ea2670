/*
 * Maps one row of table T179 to an XPO persistent object holding IncidenceId, SchrittNummer, Flag,
 * EmailAdresse and Erfolgreich, each bound to its own column C001 to C005 by its attribute. Every
 * setter goes through SetPropertyValue, so the change is raised under the property's name and the
 * object is marked modified for the next commit of its session. The ts column is loaded with each
 * row but is never written by the object.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    [PersistentAttribute("T179"), IsYearIndependentTable]
    [DisplayForClass(Name = "CrmMailjournal", ResourceType = typeof(Resources))]
    public class CrmMailjournal : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Without an argument the object binds to XpoDefault.Session; to place it in a particular
        /// session or unit of work, use the session constructor instead.
        /// </summary>
        public CrmMailjournal() : this(XpoDefault.Session) { }
        public CrmMailjournal(Session session) : base(session) { }
        private int incidenceid = 0;

        /// <summary>
        /// FetchOnly loads ts with the row but leaves it out of inserts and updates, and
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[] ts = null;

        private int schrittnummer = 0;

        private int flag = 0;

        /// <summary>
        /// Starts as null, so a record saved without an address stores a null column value, not an
        /// empty string.
        /// </summary>
        private string emailadresse = null;

        private int erfolgreich = 0;

        [PersistentAttribute("C001"), DisplayForClass(Name = "IncidenceId", ResourceType = typeof(Resources))]
        public int IncidenceId
        {
            get
            {
                return incidenceid;
            }
            set
            {
                SetPropertyValue<int>("IncidenceId", ref incidenceid, value);
            }
        }
        
        /// <summary>
        /// Ts has only a getter, so its value can come only from the database; PersistentAlias lets
        /// criteria refer to it through the ts member.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        [PersistentAttribute("C002"), DisplayForClass(Name = "Schrittnummer", ResourceType = typeof(Resources))]
        public int SchrittNummer
        {
            get
            {
                return schrittnummer;
            }
            set
            {
                SetPropertyValue<int>("SchrittNummer", ref schrittnummer, value);
            }
        }
        [PersistentAttribute("C003"), DisplayForClass(Name = "Flag", ResourceType = typeof(Resources))]
        public int Flag
        {
            get
            {
                return flag;
            }
            set
            {
                SetPropertyValue<int>("Flag", ref flag, value);
            }
        }
        /// <summary>
        /// Size(100) sets the column length XPO uses for the schema; the setter itself does not
        /// shorten longer strings.
        /// </summary>
        [PersistentAttribute("C004"), DisplayForClass(Name = "Emailadresse", ResourceType = typeof(Resources)), Size(100)]
        public string EmailAdresse
        {
            get
            {
                return emailadresse;
            }
            set
            {
                SetPropertyValue<string>("EmailAdresse", ref emailadresse, value);
            }
        }
        [PersistentAttribute("C005"), DisplayForClass(Name = "Erfolgreich", ResourceType = typeof(Resources))]
        public int Erfolgreich
        {
            get
            {
                return erfolgreich;
            }
            set
            {
                SetPropertyValue<int>("Erfolgreich", ref erfolgreich, value);
            }
        }
    }
}
