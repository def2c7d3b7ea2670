/*
 * Maps rows of table T327 to XPO persistent objects holding a user number, a search text, a
 * replacement text, a one-character type, a list reference and a remark. Each setter goes through
 * SetPropertyValue, so the session tracks changes and writes them on commit. Ts is only ever read
 * from the database.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Exceptions;
using DevExpress.Data.Filtering;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.MesoDB.Mesocomp;
using SelviRo.Models.Base;
using SelviRo.Ressources.Helper;
using SelviRo.Models.User;
using SelviRo.Models.Identity;
using SelviRo.Models.Logging;

namespace SelviRo.Models
{
    /// <summary>
    /// Columns are bound by the codes C000 to C005 given in each Persistent attribute, not by the
    /// property names, so renaming a property leaves the table unchanged.
    /// </summary>
    [Persistent("T327")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "StuecklistenErsatzartikel", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class StuecklistenErsatzartikel : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session. Use the Session constructor to create the object inside a
        /// specific session.
        /// </summary>
        public StuecklistenErsatzartikel() : this(XpoDefault.Session) { }

        public StuecklistenErsatzartikel(Session session) : base(session) {  }

        /// <summary>
        /// Plain int column that starts at 0 on new objects.
        /// </summary>
        private int usernummer = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Usernummer
        {
            get { return usernummer; }
            set { SetPropertyValue("Usernummer", ref usernummer, value); }
        }

        private string suchtext = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Suchtext", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Suchtext
        {
            get { return suchtext; }
            set { SetPropertyValue("Suchtext", ref suchtext, value); }
        }

        private string bemerkung = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "Bemerkung", ResourceType =typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(100)]
        public string Bemerkung
        {
            get { return bemerkung; }
            set { SetPropertyValue("Bemerkung", ref bemerkung, value); }
        }

        /// <summary>
        /// Size(1) restricts the type to a single character, unlike the int Typ of
        /// Stuecklistenartikel.
        /// </summary>
        private string typ = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Typ
        {
            get { return typ; }
            set { SetPropertyValue("Typ", ref typ, value); }
        }

        private string stueckliste = null;
        /// <summary>
        /// Uses the same 50-character width as SlNummer in Stuecklistenartikel.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "Stueckliste", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Stueckliste
        {
            get { return stueckliste; }
            set { SetPropertyValue("Stueckliste", ref stueckliste, value); }
        }

        private string ersatztext = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Ersatztext", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Ersatztext
        {
            get { return ersatztext; }
            set { SetPropertyValue("Ersatztext", ref ersatztext, value); }
        }

        /// <summary>
        /// Read on load but excluded from inserts and updates by FetchOnly, and exposed only
        /// through the read-only Ts property.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [IgnoreDataMember()/*Else jsonserilaizing for DTO is not possible!*/]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
    }
}
