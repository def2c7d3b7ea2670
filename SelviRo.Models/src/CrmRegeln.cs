/*
 * Maps table T209 to an XPO persistent object whose WfId, WfIdFilter, Filtername, Position,
 * Invers, MutterTochter and WriteWfId properties are bound to columns C000 to C006 by their
 * attributes. Every value is an int except Filtername, a string of up to 100 characters. The class
 * derives from CompanyBaseMesokeyMesoyearNoIndex rather than CompanyBaseMesokeyMesoyear, the base
 * of the other models here. Setters go through SetPropertyValue, and ts is only fetched.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    [PersistentAttribute("T209")]
    [DisplayForClass(Name = "CrmRegeln", ResourceType = typeof(Resources))]
    public class CrmRegeln : CompanyBaseMesokeyMesoyearNoIndex
    {
        /// <summary>
        /// Uses XpoDefault.Session; pass a session explicitly when the rule must belong to a given
        /// unit of work.
        /// </summary>
        public CrmRegeln() : this(XpoDefault.Session) { }
        public CrmRegeln(Session session) : base(session) { }

        /// <summary>
        /// All int fields start at 0, so a new rule saved without assignments stores 0 in every int
        /// column.
        /// </summary>
        private int muttertochter = 0;

        /// <summary>
        /// FetchOnly keeps ts out of writes, and IgnoreDataMember keeps it out of serialized
        /// output.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[] ts = null;

        private int wfid = 0;

        private int invers = 0;

        private int wfidfilter = 0;

        private int position = 0;

        private int writewfid = 0;

        private string filtername = null;

        /// <summary>
        /// MutterTochter maps to C005, declared before WfId even though WfId holds C000.
        /// </summary>
        [PersistentAttribute("C005"), DisplayForClass(Name = "MutterTochter", ResourceType = typeof(Resources))]
        public int MutterTochter
        {
            get
            {
                return muttertochter;
            }
            set
            {
                SetPropertyValue<int>("MutterTochter", ref muttertochter, value);
            }
        }
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// WfId (C000) and WfIdFilter (C001) are separate columns; setting one never touches the
        /// other.
        /// </summary>
        [PersistentAttribute("C000"), DisplayForClass(Name = "WfId", ResourceType = typeof(Resources))]
        public int WfId
        {
            get
            {
                return wfid;
            }
            set
            {
                SetPropertyValue<int>("WfId", ref wfid, value);
            }
        }
        /// <summary>
        /// Invers is an int, so the setter accepts any number, not only 0 and 1.
        /// </summary>
        [PersistentAttribute("C004"), DisplayForClass(Name = "Invers", ResourceType = typeof(Resources))]
        public int Invers
        {
            get
            {
                return invers;
            }
            set
            {
                SetPropertyValue<int>("Invers", ref invers, value);
            }
        }
        [PersistentAttribute("C001"), DisplayForClass(Name = "WfIdFilter", ResourceType = typeof(Resources))]
        public int WfIdFilter
        {
            get
            {
                return wfidfilter;
            }
            set
            {
                SetPropertyValue<int>("WfIdFilter", ref wfidfilter, value);
            }
        }
        /// <summary>
        /// Position is C003 and defaults to 0; nothing in this class keeps positions unique or in
        /// sequence.
        /// </summary>
        [PersistentAttribute("C003"), DisplayForClass(Name = "Position", ResourceType = typeof(Resources))]
        public int Position
        {
            get
            {
                return position;
            }
            set
            {
                SetPropertyValue<int>("Position", ref position, value);
            }
        }
        /// <summary>
        /// WriteWfId holds the highest column, C006. The "WriteWfId" string in the setter must
        /// match the property name for change notifications to be correct.
        /// </summary>
        [PersistentAttribute("C006"), DisplayForClass(Name = "WriteWfId", ResourceType = typeof(Resources))]
        public int WriteWfId
        {
            get
            {
                return writewfid;
            }
            set
            {
                SetPropertyValue<int>("WriteWfId", ref writewfid, value);
            }
        }
        /// <summary>
        /// Size(100) sets the schema length of C002; strings longer than that are not trimmed here.
        /// </summary>
        [PersistentAttribute("C002"), DisplayForClass(Name = "Filtername", ResourceType = typeof(Resources)), Size(100)]
        public string Filtername
        {
            get
            {
                return filtername;
            }
            set
            {
                SetPropertyValue<string>("Filtername", ref filtername, value);
            }
        }
    }
}
