/*
 * Exposes the fields of an article subgroup, such as its number, description, level, note, an
 * optional inactive date and scheme values, as XPO properties whose setters track changes through
 * SetPropertyValue. Artikel links a subgroup to its ArtikelStammdatei records in the same Mesocomp
 * and Mesoyear. It does this through a collection built on first read and kept for the object's
 * lifetime.
 */
using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps table T309 with article subgroups; the base class adds the Elsano handling to the
    /// company and year key.
    /// </summary>
    [Persistent("T309")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "Artikeluntergruppen", ResourceType = typeof(Resources))]
    public class Artikeluntergruppen : CompanyBaseZennelioElsano
    {
        #region Default constructor
        /// <summary>
        /// The parameterless constructor binds the object to XpoDefault.Session; use the Session
        /// overload for a specific session.
        /// </summary>
        public Artikeluntergruppen()
            : this(XpoDefault.Session) { }
        #endregion

        #region Private fields: Identität

        private string grafik = null;
        /// <summary>
        /// XPO reads this field from column ts but never writes it, and data-contract serialization
        /// leaves it out.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        private string bezeichnung = null;
        private int ebene = 0;
        private string notiz = null;
        /// <summary>
        /// Inaktiv is a nullable date and stays null until a date is assigned.
        /// </summary>
        private DateTime? inaktiv = null;
        private string guideigenschaft = null;
        private string untergruppennummer = null;
        private string kalkulationsschema = null;
        #endregion

        #region Public constructor
        public Artikeluntergruppen(Session session) : base(session) { }
        #endregion

        #region Public properties: Persistent mequals Xpo Mapper

        [Persistent("C004")]
        [DisplayForClass(Name = "Grafik", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Grafik
        {
            get { return grafik; }
            set { SetPropertyValue(nameof(Grafik), ref grafik, value); }
        }

        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        [Persistent("C001")]
        [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }
        }

        [Persistent("C002")]
        [DisplayForClass(Name = "Ebene", ResourceType = typeof(Resources))]
        public int Ebene
        {
            get { return ebene; }
            set { SetPropertyValue(nameof(Ebene), ref ebene, value); }
        }

        [Persistent("C003")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue(nameof(Notiz), ref notiz, value); }
        }

        [Persistent("C006")]
        [DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Resources))]
        public DateTime? Inaktiv
        {
            get { return inaktiv; }
            set { SetPropertyValue(nameof(Inaktiv), ref inaktiv, value); }
        }

        [Persistent("C007")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            set { SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
        }

        /// <summary>
        /// Untergruppennummer is the first value bound into the Artikel filter, so it must be set
        /// before Artikel is first read.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Untergruppennummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Untergruppennummer
        {
            get { return untergruppennummer; }
            set { SetPropertyValue(nameof(Untergruppennummer), ref untergruppennummer, value); }
        }

        [Persistent("C005")]
        [DisplayForClass(Name = "Kalkulationsschema", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kalkulationsschema
        {
            get { return kalkulationsschema; }
            set { SetPropertyValue(nameof(Kalkulationsschema), ref kalkulationsschema, value); }
        }
        #endregion

        #region Fremdschlüssel

        /// <summary>
        /// Holds the collection after the first read; it is null until then.
        /// </summary>
        private XPCollection<ArtikelStammdatei>? artikel;

        [DisplayName("Artikel")]
        public XPCollection<ArtikelStammdatei>? Artikel
        {
            get
            {
                // While loading, saving or after invalidation no collection is built and null is
                // returned.
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // The three values fill the ? placeholders in order and are captured when the
                // collection is built; because the collection is then cached, later changes to
                // Untergruppennummer, Mesocomp or Mesoyear do not change its filter.
                return artikel ?? (artikel = new XPCollection<ArtikelStammdatei>(Session,
                    DevExpress.Data.Filtering.CriteriaOperator.Parse("ArtikelstammDatei.Artikeluntergruppe=? and Mesocomp=? and Mesoyear=?", Untergruppennummer, Mesocomp, Mesoyear)));

            }
        }
        #endregion
    }

}
