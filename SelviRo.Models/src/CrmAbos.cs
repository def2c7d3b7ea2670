/*
 * Maps table T174 to a year-independent XPO object that holds a 5-character Tabelle code, integer
 * Id, UgGruppe and Frei values, and a 20-character Rechteflags string. Each setter goes through
 * SetPropertyValue so the session writes the change on save, and Ts reads the fetch-only ts
 * column.
 */
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T174")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "CrmAbos", ResourceType = typeof(Ressources.Properties.Resources))]
    public class CrmAbos : CompanyBaseMesokeyMesoyear
    {
        public CrmAbos()
            : this(XpoDefault.Session)
        {
        }
        public CrmAbos(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Tabelle in C001, Id in C002, UgGruppe in C003 and Frei in C004 follow the same column
        /// layout as CrmBerechtigungen.
        /// </summary>
        private string tabelle;
        [Persistent("C001")]
        [DisplayForClass(Name = "Tabelle", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(5)]
        public string Tabelle
        {
            get { return tabelle; }
            set { SetPropertyValue("Tabelle", ref tabelle, value); }
        }
        private int uggruppe;
        [Persistent("C003")]
        [DisplayForClass(Name = "UgGruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        public int UgGruppe
        {
            get { return uggruppe; }
            set { SetPropertyValue("UgGruppe", ref uggruppe, value); }
        }
        /// <summary>
        /// Rechteflags is declared at 20 characters in C005; the class stores the string as given
        /// and does not parse it.
        /// </summary>
        private string rechteflags;
        [Persistent("C005")]
        [DisplayForClass(Name = "Rechteflags", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Rechteflags
        {
            get { return rechteflags; }
            set { SetPropertyValue("Rechteflags", ref rechteflags, value); }
        }
        private int frei;
        [Persistent("C004")]
        [DisplayForClass(Name = "Frei", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Frei
        {
            get { return frei; }
            set { SetPropertyValue("Frei", ref frei, value); }
        }
        /// <summary>
        /// Id is an ordinary integer column with no uniqueness or range check in this class.
        /// </summary>
        private int id;
        [Persistent("C002")]
        [DisplayForClass(Name = "Id", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Id
        {
            get { return id; }
            set { SetPropertyValue("Id", ref id, value); }
        }
        /// <summary>
        /// The ts column is read when the object is loaded, left out of inserts and updates, and
        /// excluded from DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

    }
}
