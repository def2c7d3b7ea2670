/*
 * Reads and writes stock location records of table T299 through XPO. Each row holds an
 * Artikelnummer, six integer location parts Lagerort1 to Lagerort6, two stock levels, texts, dates
 * and value fields, and each setter goes through SetPropertyValue so changes are tracked. Together
 * with Mesocomp and Mesoyear from the CompanyBaseMesokeyMesoyear base, these values link a row to
 * one ArtikelStammdatei and one LagerorteStamm. Both links are evaluated from their
 * PersistentAlias expressions on every read and return null while the object is loading, saving or
 * invalidated.
 */
using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
using WinLine.Lib;

namespace SelviRo.Models
{
    /// <summary>
    /// XPO stores instances in table T299; display names come from Resources under the keys given
    /// in DisplayForClass.
    /// </summary>
    [Persistent("T299")]
    [DisplayForClass(Name = "ArtikelstammLagerorte", ResourceType = typeof(Resources))]
    public class ArtikelstammLagerorte : CompanyBaseMesokeyMesoyear
    {
        #region Default constructor
        /// <summary>
        /// The parameterless constructor binds the object to XpoDefault.Session; use the Session
        /// overload to work in a specific session.
        /// </summary>
        public ArtikelstammLagerorte()
            : this(XpoDefault.Session) { }
        #endregion

        #region Private fields: Identität

        /// <summary>
        /// XPO loads this field from column ts but never writes it back because of FetchOnly, and
        /// data-contract serialization skips it.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        private string artikelnummer = null;

        private int lagerort6 = 0;

        private double gewicht = 0;

        private double lagerwert = 0;

        /// <summary>
        /// The six location parts are stored in order in columns C001 to C006, and the Lagerort
        /// alias compares them one to one with Sort1 to Sort6.
        /// </summary>
        private int lagerort1 = 0;

        /// <summary>
        /// Datum1 and Datum2 are nullable, so an unset date is stored as a database null rather
        /// than as a default date.
        /// </summary>
        private DateTime? datum2 = null;

        private DateTime? datum1 = null;

        private string lagertext2 = null;

        private int lagerort4 = 0;

        private int lagerort5 = 0;

        private double lagerstand2 = 0;

        private double volumen = 0;

        private int lagerort3 = 0;

        private double betrag = 0;

        private string lagertext1 = null;

        private int lagerort2 = 0;

        private double lagerstand1 = 0;
        #endregion

        #region Public constructor
        public ArtikelstammLagerorte(Session session) : base(session) { }
        #endregion

        #region Public properties: Persistent mequals Xpo Mapper

        /// <summary>
        /// Read-only access to ts; the alias lets queries refer to it as Ts.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// The Artikel alias joins on this value, and because the link is not cached, a changed
        /// number shows on the next read of Artikel.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get { return artikelnummer; }
            set { SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value); }
        }

        [Persistent("C006")]
        [DisplayForClass(Name = "Lagerort6", ResourceType = typeof(Resources))]
        public int Lagerort6
        {
            get { return lagerort6; }
            set { SetPropertyValue(nameof(Lagerort6), ref lagerort6, value); }
        }

        [Persistent("C015")]
        [DisplayForClass(Name = "Gewicht", ResourceType = typeof(Resources))]
        public double Gewicht
        {
            get { return gewicht; }
            set { SetPropertyValue(nameof(Gewicht), ref gewicht, value); }
        }

        [Persistent("C013")]
        [DisplayForClass(Name = "Lagerwert", ResourceType = typeof(Resources))]
        public double Lagerwert
        {
            get { return lagerwert; }
            set { SetPropertyValue(nameof(Lagerwert), ref lagerwert, value); }
        }

        /// <summary>
        /// Like every setter here, SetPropertyValue stores the value and raises change notification
        /// only when the value differs.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Lagerort1", ResourceType = typeof(Resources))]
        public int Lagerort1
        {
            get { return lagerort1; }
            set { SetPropertyValue(nameof(Lagerort1), ref lagerort1, value); }
        }

        [Persistent("C010")]
        [DisplayForClass(Name = "Datum2", ResourceType = typeof(Resources))]
        public DateTime? Datum2
        {
            get { return datum2; }
            set { SetPropertyValue(nameof(Datum2), ref datum2, value); }
        }

        [Persistent("C009")]
        [DisplayForClass(Name = "Datum1", ResourceType = typeof(Resources))]
        public DateTime? Datum1
        {
            get { return datum1; }
            set { SetPropertyValue(nameof(Datum1), ref datum1, value); }
        }

        [Persistent("C008")]
        [DisplayForClass(Name = "Lagertext2", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Lagertext2
        {
            get { return lagertext2; }
            set { SetPropertyValue(nameof(Lagertext2), ref lagertext2, value); }
        }

        [Persistent("C004")]
        [DisplayForClass(Name = "Lagerort4", ResourceType = typeof(Resources))]
        public int Lagerort4
        {
            get { return lagerort4; }
            set { SetPropertyValue(nameof(Lagerort4), ref lagerort4, value); }
        }

        [Persistent("C005")]
        [DisplayForClass(Name = "Lagerort5", ResourceType = typeof(Resources))]
        public int Lagerort5
        {
            get { return lagerort5; }
            set { SetPropertyValue(nameof(Lagerort5), ref lagerort5, value); }
        }

        [Persistent("C012")]
        [DisplayForClass(Name = "Lagerstand2", ResourceType = typeof(Resources))]
        public double Lagerstand2
        {
            get { return lagerstand2; }
            set { SetPropertyValue(nameof(Lagerstand2), ref lagerstand2, value); }
        }

        [Persistent("C016")]
        [DisplayForClass(Name = "Volumen", ResourceType = typeof(Resources))]
        public double Volumen
        {
            get { return volumen; }
            set { SetPropertyValue(nameof(Volumen), ref volumen, value); }
        }

        [Persistent("C003")]
        [DisplayForClass(Name = "Lagerort3", ResourceType = typeof(Resources))]
        public int Lagerort3
        {
            get { return lagerort3; }
            set { SetPropertyValue(nameof(Lagerort3), ref lagerort3, value); }
        }

        [Persistent("C014")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
        public double Betrag
        {
            get { return betrag; }
            set { SetPropertyValue(nameof(Betrag), ref betrag, value); }
        }

        [Persistent("C007")]
        [DisplayForClass(Name = "Lagertext1", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Lagertext1
        {
            get { return lagertext1; }
            set { SetPropertyValue(nameof(Lagertext1), ref lagertext1, value); }
        }

        [Persistent("C002")]
        [DisplayForClass(Name = "Lagerort2", ResourceType = typeof(Resources))]
        public int Lagerort2
        {
            get { return lagerort2; }
            set { SetPropertyValue(nameof(Lagerort2), ref lagerort2, value); }
        }

        [Persistent("C011")]
        [DisplayForClass(Name = "Lagerstand1", ResourceType = typeof(Resources))]
        public double Lagerstand1
        {
            get { return lagerstand1; }
            set { SetPropertyValue(nameof(Lagerstand1), ref lagerstand1, value); }
        }
        #endregion

        #region Fremdschlüssel

        private ArtikelStammdatei artikel;

        /// <summary>
        /// Matches an ArtikelStammdatei on Artikelnummer, Mesocomp and Mesoyear; the ^ prefix
        /// refers to this row's own properties inside the join.
        /// </summary>
        [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Artikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Artikel")]
        public ArtikelStammdatei Artikel
        {
            get
            {
                // While loading, saving or after invalidation no evaluation is attempted and null
                // is returned, so callers must handle null.
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // EvaluateAlias evaluates the alias on every read rather than caching the result,
                // so Artikel follows later changes to Artikelnummer, Mesocomp or Mesoyear.
                return (ArtikelStammdatei)EvaluateAlias(nameof(Artikel));
            }
        }

        /// <summary>
        /// Not mapped; reads return Artikel, and the empty setter ignores assigned values.
        /// </summary>
        [NonPersistent]
        public ArtikelStammdatei ErmittleArtikel
        {
            get { return Artikel; }
            set { }
        }

        #endregion

        #region Fremdschlüssel

        /// <summary>
        /// All eight values must match. For example, a row with Lagerort1 = 3 and Lagerort2 to
        /// Lagerort6 all 0 links only to the LagerorteStamm entry with Sort1 = 3, Sort2 to Sort6
        /// all 0, and the same Mesocomp and Mesoyear.
        /// </summary>
        [PersistentAlias("[<LagerorteStamm>][Sort1 = ^.Lagerort1 and Sort2 = ^.Lagerort2 and Sort3 = ^.Lagerort3 and Sort4 = ^.Lagerort4 and Sort5 = ^.Lagerort5 and Sort6 = ^.Lagerort6 and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Artikel")]
        public LagerorteStamm? Lagerort
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // The alias result is cast to a nullable LagerorteStamm, and the same loading and
                // saving guard as Artikel applies.
                return (LagerorteStamm?)EvaluateAlias(nameof(Lagerort));
            }
        }

        /// <summary>
        /// Not mapped; reads return Lagerort, and assignments are ignored.
        /// </summary>
        [NonPersistent]
        public LagerorteStamm? ErmittleLagerort
        {
            get { return Lagerort; }
            set { }
        }

        #endregion
    }
}
