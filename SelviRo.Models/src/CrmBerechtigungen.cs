/*
 * Maps table T177 to a year-independent XPO object with the same Tabelle, Id, UgGruppe and Frei
 * columns as CrmAbos, plus a Rechte string of up to 100 characters in C005. Setters route through
 * SetPropertyValue so XPO sees each change, and Ts exposes the fetch-only ts column read-only.
 */
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T177")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "CrmBerechtigungen", ResourceType = typeof(Ressources.Properties.Resources))]
    public class CrmBerechtigungen : CompanyBaseMesokeyMesoyear
    {
        public CrmBerechtigungen()
            : this(XpoDefault.Session)
        {
        }
        public CrmBerechtigungen(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Rechte in C005 is declared at 100 characters, wider than the 20-character Rechteflags
        /// that CrmAbos keeps under the same column name; the text is stored unparsed.
        /// </summary>
        private string rechte;
        [Persistent("C005")]
        [DisplayForClass(Name = "Rechte", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(100)]
        public string Rechte
        {
            get { return rechte; }
            set { SetPropertyValue("Rechte", ref rechte, value); }
        }
        /// <summary>
        /// Id in C002 is a plain integer, assigned as given without generation or checks.
        /// </summary>
        private int id;
        [Persistent("C002")]
        [DisplayForClass(Name = "Id", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Id
        {
            get { return id; }
            set { SetPropertyValue("Id", ref id, value); }
        }
        private int uggruppe;
        [Persistent("C003")]
        [DisplayForClass(Name = "UgGruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        public int UgGruppe
        {
            get { return uggruppe; }
            set { SetPropertyValue("UgGruppe", ref uggruppe, value); }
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
        /// ts is fetched on load, skipped on save and hidden from DataContract serialization; the
        /// getter-only Ts alias below is its only public access.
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
        /// Tabelle in C001 is declared at 5 characters, matching CrmAbos.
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

    }
}
