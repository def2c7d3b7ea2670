/*
 * Maps table T199 to an XPO persistent object with Fallnummer, Flag, Schrittnummer, User,
 * Typeeigenschaft, Status and a Wert string of up to 255 characters. Each property is bound to a
 * column between C000 and C006 by its attribute. Those numbers follow neither the field order nor
 * the property order, so only the attribute decides which column a value lands in. Setters run
 * through SetPropertyValue, which raises the change under the property's name, while ts is only
 * fetched.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Unlike CrmMailjournal, CrmOptionen and CrmUploads, this class carries no
    /// IsYearIndependentTable attribute.
    /// </summary>
    [PersistentAttribute("T199")]
    [DisplayForClass(Name = "CrmMehrfacheintraege", ResourceType = typeof(Resources))]
    public class CrmMehrfacheintraege : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Falls back to XpoDefault.Session; an object meant for a specific unit of work should be
        /// built with the session constructor.
        /// </summary>
        public CrmMehrfacheintraege() : this(XpoDefault.Session) { }
        public CrmMehrfacheintraege(Session session) : base(session) { }
        private int fallnummer = 0;

        private int flag = 0;

        /// <summary>
        /// Loaded from the row on fetch, excluded from writes by FetchOnly and from data-contract
        /// output by IgnoreDataMember.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[] ts = null;

        private int schrittnummer = 0;

        private int user = 0;

        private int typeeigenschaft = 0;

        private int status = 0;

        private string wert = null;

        /// <summary>
        /// Fallnummer is declared first but sits in C004, so declaration order tells nothing about
        /// the column layout.
        /// </summary>
        [PersistentAttribute("C004"), DisplayForClass(Name = "Fallnummer", ResourceType = typeof(Resources))]
        public int Fallnummer
        {
            get
            {
                return fallnummer;
            }
            set
            {
                SetPropertyValue<int>("Fallnummer", ref fallnummer, value);
            }
        }
        /// <summary>
        /// Flag takes the lowest column, C000. If the property is renamed, the "Flag" string in the
        /// setter must change with it, or change notifications carry the old name.
        /// </summary>
        [PersistentAttribute("C000"), DisplayForClass(Name = "Flag", ResourceType = typeof(Resources))]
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
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        [PersistentAttribute("C005"), DisplayForClass(Name = "Schrittnummer", ResourceType = typeof(Resources))]
        public int Schrittnummer
        {
            get
            {
                return schrittnummer;
            }
            set
            {
                SetPropertyValue<int>("Schrittnummer", ref schrittnummer, value);
            }
        }
        /// <summary>
        /// User is stored as a plain int in C006; the setter accepts any value, including 0, which
        /// is also the default.
        /// </summary>
        [PersistentAttribute("C006"), DisplayForClass(Name = "User", ResourceType = typeof(Resources))]
        public int User
        {
            get
            {
                return user;
            }
            set
            {
                SetPropertyValue<int>("User", ref user, value);
            }
        }
        /// <summary>
        /// Typeeigenschaft maps to C001, between Flag at C000 and Wert at C002.
        /// </summary>
        [PersistentAttribute("C001"), DisplayForClass(Name = "Typeeigenschaft", ResourceType = typeof(Resources))]
        public int Typeeigenschaft
        {
            get
            {
                return typeeigenschaft;
            }
            set
            {
                SetPropertyValue<int>("Typeeigenschaft", ref typeeigenschaft, value);
            }
        }
        [PersistentAttribute("C003"), DisplayForClass(Name = "Status", ResourceType = typeof(Resources))]
        public int Status
        {
            get
            {
                return status;
            }
            set
            {
                SetPropertyValue<int>("Status", ref status, value);
            }
        }
        /// <summary>
        /// Size(255) gives this Wert column more room than the Wert in CrmOptionen, which is
        /// limited to 100.
        /// </summary>
        [PersistentAttribute("C002"), DisplayForClass(Name = "Wert", ResourceType = typeof(Resources)), Size(255)]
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
