/*
 * Maps table T180 to a year-independent XPO object whose columns run from C001 to C008: integer
 * Typ, Nummer, Flag, GleichUngleich, Sortierung and WfStartId values, plus a 50-character Name and
 * a 100-character Wert. Every setter goes through SetPropertyValue so the owning session tracks
 * the change for its next save, and Ts reads the fetch-only ts column. This class applies no rule
 * to any value, so the meaning of each integer is left to whatever code reads these rows.
 */
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T180")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "CrmFilter", ResourceType = typeof(Ressources.Properties.Resources))]
    public class CrmFilter : CompanyBaseMesokeyMesoyear
    {
        public CrmFilter()
            : this(XpoDefault.Session)
        {
        }
        public CrmFilter(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Name in C004 is declared at 50 characters.
        /// </summary>
        private string name;
        [Persistent("C004")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Name
        {
            get { return name; }
            set { SetPropertyValue("Name", ref name, value); }
        }
        private int nummer;
        [Persistent("C002")]
        [DisplayForClass(Name = "Nummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Nummer
        {
            get { return nummer; }
            set { SetPropertyValue("Nummer", ref nummer, value); }
        }
        /// <summary>
        /// Wert is always a string of up to 100 characters in C005, whatever Typ holds; no
        /// conversion to other types happens here.
        /// </summary>
        private string wert;
        [Persistent("C005")]
        [DisplayForClass(Name = "Wert", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(100)]
        public string Wert
        {
            get { return wert; }
            set { SetPropertyValue("Wert", ref wert, value); }
        }
        /// <summary>
        /// ts is loaded from the database but never written by this object, and is excluded from
        /// DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// Sortierung is a plain integer in C007; this class neither sorts rows by it nor keeps its
        /// values unique.
        /// </summary>
        private int sortierung;
        [Persistent("C007")]
        [DisplayForClass(Name = "Sortierung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Sortierung
        {
            get { return sortierung; }
            set { SetPropertyValue("Sortierung", ref sortierung, value); }
        }
        /// <summary>
        /// WfStartId in C008 is stored as a plain integer with no reference check.
        /// </summary>
        private int wfstartid;
        [Persistent("C008")]
        [DisplayForClass(Name = "WfStartId", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WfStartId
        {
            get { return wfstartid; }
            set { SetPropertyValue("WfStartId", ref wfstartid, value); }
        }
        private int flag;
        [Persistent("C003")]
        [DisplayForClass(Name = "Flag", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Flag
        {
            get { return flag; }
            set { SetPropertyValue("Flag", ref flag, value); }
        }
        /// <summary>
        /// GleichUngleich in C006 is an unconstrained integer; any value, including zero or a
        /// negative number, is stored as given.
        /// </summary>
        private int gleichungleich;
        [Persistent("C006")]
        [DisplayForClass(Name = "GleichUngleich", ResourceType = typeof(Ressources.Properties.Resources))]
        public int GleichUngleich
        {
            get { return gleichungleich; }
            set { SetPropertyValue("GleichUngleich", ref gleichungleich, value); }
        }
        /// <summary>
        /// Typ occupies C001, the first column this class maps; the C001 to C008 sequence is spread
        /// over members declared in a different order.
        /// </summary>
        private int typ;
        [Persistent("C001")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Typ
        {
            get { return typ; }
            set { SetPropertyValue("Typ", ref typ, value); }
        }

    }
}
