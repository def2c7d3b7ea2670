/*
 * Maps one row of table T173 to an XPO persistent object, with its integer and string columns
 * exposed as change-tracked properties. Each setter goes through SetPropertyValue with its own
 * property name, so XPO registers the change on the object and raises the matching
 * property-changed notification. A new value reaches the database only when the object is saved or
 * its unit of work is committed. Schritt is a plain int with no XPO association, so no related
 * object is loaded with it; matching rows on that value is left to queries.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T173")]
    [IsYearIndependentTable()]
    [DisplayForClass(Name = "CrmWorkflowAktionen", ResourceType = typeof(Resources))]
    public class CrmWorkflowAktionen : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Objects built this way belong to XpoDefault.Session, not to any session or unit of work
        /// that a caller later commits.
        /// </summary>
        public CrmWorkflowAktionen() : this(XpoDefault.Session) { }

        private int position = 0;

        private string? optionswert1 = null;

        private int schritt = 0;

        private string? optionswert3 = null;

        private int zielpersongruppe = 0;

        private int flag = 0;

        /// <summary>
        /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates, so
        /// it holds what the database last returned and stays null on an object not yet loaded;
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        private int zielpersonenflag = 0;

        private string? optionswert2 = null;

        public CrmWorkflowAktionen(Session session) : base(session)
        { }

        [Persistent("C008")]
        [DisplayForClass(Name = "Position", ResourceType = typeof(Resources))]
        public int Position { get => position; set => SetPropertyValue("Position", ref position, value); }

        /// <summary>
        /// Size(255) sets the column length used for the schema; this setter passes longer strings
        /// on unchanged.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "Optionswert1", ResourceType = typeof(Resources))]
        [Size(255)]
        public string? Optionswert1 { get => optionswert1; set => SetPropertyValue("Optionswert1", ref optionswert1, value); }

        [Persistent("C001")]
        [DisplayForClass(Name = "Schritt", ResourceType = typeof(Resources))]
        public int Schritt { get => schritt; set => SetPropertyValue("Schritt", ref schritt, value); }

        /// <summary>
        /// Optionswert3 and Optionswert2 allow only 20 characters, against 255 for Optionswert1.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = "Optionswert3", ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Optionswert3 { get => optionswert3; set => SetPropertyValue("Optionswert3", ref optionswert3, value); }

        [Persistent("C004")]
        [DisplayForClass(Name = "ZielpersonGruppe", ResourceType = typeof(Resources))]
        public int ZielpersonGruppe { get => zielpersongruppe; set => SetPropertyValue("ZielpersonGruppe", ref zielpersongruppe, value); }

        [Persistent("C002")]
        [DisplayForClass(Name = "Flag", ResourceType = typeof(Resources))]
        public int Flag { get => flag; set => SetPropertyValue("Flag", ref flag, value); }

        /// <summary>
        /// Read-only view of ts; PersistentAlias lets criteria and sorting name Ts while XPO
        /// evaluates them against the ts member.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        [Persistent("C003")]
        [DisplayForClass(Name = "Zielpersonenflag", ResourceType = typeof(Resources))]
        public int Zielpersonenflag { get => zielpersonenflag; set => SetPropertyValue("Zielpersonenflag", ref zielpersonenflag, value); }

        [Persistent("C006")]
        [DisplayForClass(Name = "Optionswert2", ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Optionswert2 { get => optionswert2; set => SetPropertyValue("Optionswert2", ref optionswert2, value); }
    }
}
