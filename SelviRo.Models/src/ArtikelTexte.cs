/*
 * Reads and writes article text records through XPO, exposing each column of table T031 as a
 * property whose setter goes through SetPropertyValue so that changes are tracked and saved on
 * commit. The object's identity and its Mesocomp and Mesoyear values come from the
 * CompanyBaseZennelio base, and the lookups below use them. Artikel loads the ArtikelStammdatei
 * whose number equals Textartikelnummer in the same Mesocomp and Mesoyear, and caches it once
 * found. ErmittleGrafik searches the separate system session for the Grafiken entry named by
 * Grafikfile on every read. Artikel returns null while the object is loading, saving or
 * invalidated, and ErmittleGrafik returns null when no system session exists.
 */
using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.SystemData;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// XPO stores instances in table T031, and the display names of the class and of each property
    /// are read from Resources under the keys given in DisplayForClass.
    /// </summary>
    [Persistent("T031")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "ArtikelTexte", ResourceType = typeof(Resources))]
    public class ArtikelTexte : CompanyBaseZennelio
    {
        #region Default constructor
        /// <summary>
        /// The parameterless constructor binds the object to XpoDefault.Session, the process-wide
        /// default session; use the Session overload when working inside a specific session or unit
        /// of work.
        /// </summary>
        public ArtikelTexte()
            : this(XpoDefault.Session) { }
        #endregion

        #region Private fields: Identität

        /// <summary>
        /// Backing fields for the mapped properties; numbers start at 0 and strings at null, and a
        /// new object reports these values until they are set.
        /// </summary>
        private double hoehe = 0;
        private string notiz3 = null;
        private double raumgewicht = 0;
        private int textkennzeichen = 0;
        private string notiz10 = null;
        private string notiz6 = null;
        private string notiz9 = null;
        private string notiz7 = null;
        private double laenge = 0;
        private double breite = 0;
        private string umverpackung = null;
        private string textartikelnummer = null;
        private string notiz4 = null;
        private string notiz2 = null;
        private string notiz1 = null;
        private string notiz5 = null;
        private string langtext1 = null;
        private string lagerplatz = null;
        private string langtext2 = null;
        private double volumen = 0;
        private int zuordnungfuererpel = 0;
        private string makrovk = null;
        /// <summary>
        /// XPO reads this field from column ts when loading but never writes it back because of
        /// FetchOnly, and data-contract serialization leaves it out; only the getter-only Ts
        /// exposes it.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        private double gewicht = 0;
        private string makroeinkauf = null;
        private string grafikfile = null;
        private double umrechnungsfaktor = 0;
        private string notiz8 = null;
        #endregion

        #region Public constructor
        /// <summary>
        /// XPO and callers use this constructor to bind the object to a given session, and the
        /// default constructor forwards here.
        /// </summary>
        public ArtikelTexte(Session session) : base(session) { }
        #endregion

        #region Public properties: Persistent mequals Xpo Mapper

        /// <summary>
        /// Like every setter here, SetPropertyValue stores the value and raises XPO's change
        /// notification only when the value differs, which marks the object as modified for the
        /// next commit.
        /// </summary>
        [Persistent("C185")]
        [DisplayForClass(Name = "Hoehe", ResourceType = typeof(Resources))]
        public double Hoehe
        {
            get { return hoehe; }
            set { SetPropertyValue(nameof(Hoehe), ref hoehe, value); }
        }

        /// <summary>
        /// The ten note fields are unlimited-length text columns numbered in order, from Notiz1 in
        /// C080 to Notiz10 in C089, although the properties are declared out of that order.
        /// </summary>
        [Persistent("C082")]
        [DisplayForClass(Name = "Notiz3", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz3
        {
            get { return notiz3; }
            set { SetPropertyValue(nameof(Notiz3), ref notiz3, value); }
        }

        [Persistent("C064")]
        [DisplayForClass(Name = "Raumgewicht", ResourceType = typeof(Resources))]
        public double Raumgewicht
        {
            get { return raumgewicht; }
            set { SetPropertyValue(nameof(Raumgewicht), ref raumgewicht, value); }
        }

        [Persistent("C122")]
        [DisplayForClass(Name = "Textkennzeichen", ResourceType = typeof(Resources))]
        public int Textkennzeichen
        {
            get { return textkennzeichen; }
            set { SetPropertyValue(nameof(Textkennzeichen), ref textkennzeichen, value); }
        }

        [Persistent("C089")]
        [DisplayForClass(Name = "Notiz10", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz10
        {
            get { return notiz10; }
            set { SetPropertyValue(nameof(Notiz10), ref notiz10, value); }
        }

        [Persistent("C085")]
        [DisplayForClass(Name = "Notiz6", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz6
        {
            get { return notiz6; }
            set { SetPropertyValue(nameof(Notiz6), ref notiz6, value); }
        }

        [Persistent("C088")]
        [DisplayForClass(Name = "Notiz9", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz9
        {
            get { return notiz9; }
            set { SetPropertyValue(nameof(Notiz9), ref notiz9, value); }
        }

        [Persistent("C086")]
        [DisplayForClass(Name = "Notiz7", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz7
        {
            get { return notiz7; }
            set { SetPropertyValue(nameof(Notiz7), ref notiz7, value); }
        }

        [Persistent("C183")]
        [DisplayForClass(Name = "Laenge", ResourceType = typeof(Resources))]
        public double Laenge
        {
            get { return laenge; }
            set { SetPropertyValue(nameof(Laenge), ref laenge, value); }
        }

        [Persistent("C184")]
        [DisplayForClass(Name = "Breite", ResourceType = typeof(Resources))]
        public double Breite
        {
            get { return breite; }
            set { SetPropertyValue(nameof(Breite), ref breite, value); }
        }

        /// <summary>
        /// Size(20) sets the column length XPO uses for the schema; the setter does not shorten
        /// longer strings.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Umverpackung", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Umverpackung
        {
            get { return umverpackung; }
            set { SetPropertyValue(nameof(Umverpackung), ref umverpackung, value); }
        }

        /// <summary>
        /// Artikel matches this value against ArtikelStammdatei.Artikelnummer, so changing it
        /// changes which article is found, but only while no article has been cached yet.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = "Textartikelnummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Textartikelnummer
        {
            get { return textartikelnummer; }
            set { SetPropertyValue(nameof(Textartikelnummer), ref textartikelnummer, value); }
        }

        [Persistent("C083")]
        [DisplayForClass(Name = "Notiz4", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz4
        {
            get { return notiz4; }
            set { SetPropertyValue(nameof(Notiz4), ref notiz4, value); }
        }

        [Persistent("C081")]
        [DisplayForClass(Name = "Notiz2", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz2
        {
            get { return notiz2; }
            set { SetPropertyValue(nameof(Notiz2), ref notiz2, value); }
        }

        [Persistent("C080")]
        [DisplayForClass(Name = "Notiz1", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz1
        {
            get { return notiz1; }
            set { SetPropertyValue(nameof(Notiz1), ref notiz1, value); }
        }

        [Persistent("C084")]
        [DisplayForClass(Name = "Notiz5", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz5
        {
            get { return notiz5; }
            set { SetPropertyValue(nameof(Notiz5), ref notiz5, value); }
        }

        /// <summary>
        /// Langtext1 and Langtext2 are limited to 255 characters, unlike the unlimited Notiz
        /// columns.
        /// </summary>
        [Persistent("C073")]
        [DisplayForClass(Name = "Langtext1", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Langtext1
        {
            get { return langtext1; }
            set { SetPropertyValue(nameof(Langtext1), ref langtext1, value); }
        }

        [Persistent("C001")]
        [DisplayForClass(Name = "Lagerplatz", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Lagerplatz
        {
            get { return lagerplatz; }
            set { SetPropertyValue(nameof(Lagerplatz), ref lagerplatz, value); }
        }

        [Persistent("C074")]
        [DisplayForClass(Name = "Langtext2", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Langtext2
        {
            get { return langtext2; }
            set { SetPropertyValue(nameof(Langtext2), ref langtext2, value); }
        }

        /// <summary>
        /// Volumen has its own column and is not computed here from Laenge, Breite and Hoehe, so
        /// changing the dimensions leaves it as it was.
        /// </summary>
        [Persistent("C182")]
        [DisplayForClass(Name = "Volumen", ResourceType = typeof(Resources))]
        public double Volumen
        {
            get { return volumen; }
            set { SetPropertyValue(nameof(Volumen), ref volumen, value); }
        }

        [Persistent("C179")]
        [DisplayForClass(Name = "ZuordnungFuerErpel", ResourceType = typeof(Resources))]
        public int ZuordnungFuerErpel
        {
            get { return zuordnungfuererpel; }
            set { SetPropertyValue(nameof(ZuordnungFuerErpel), ref zuordnungfuererpel, value); }
        }

        [Persistent("C037")]
        [DisplayForClass(Name = "MakroVk", ResourceType = typeof(Resources))]
        [Size(20)]
        public string MakroVk
        {
            get { return makrovk; }
            set { SetPropertyValue(nameof(MakroVk), ref makrovk, value); }
        }

        /// <summary>
        /// PersistentAlias lets criteria and queries refer to Ts as the ts column; there is no
        /// setter, so the value only changes when XPO reloads the object.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        [Persistent("C063")]
        [DisplayForClass(Name = "Gewicht", ResourceType = typeof(Resources))]
        public double Gewicht
        {
            get { return gewicht; }
            set { SetPropertyValue(nameof(Gewicht), ref gewicht, value); }
        }

        [Persistent("C155")]
        [DisplayForClass(Name = "MakroEinkauf", ResourceType = typeof(Resources))]
        [Size(20)]
        public string MakroEinkauf
        {
            get { return makroeinkauf; }
            set { SetPropertyValue(nameof(MakroEinkauf), ref makroeinkauf, value); }
        }

        [Persistent("C076")]
        [DisplayForClass(Name = "Grafikfile", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Grafikfile
        {
            get { return grafikfile; }
            set { SetPropertyValue(nameof(Grafikfile), ref grafikfile, value); }
        }

        [Persistent("C148")]
        [DisplayForClass(Name = "Umrechnungsfaktor", ResourceType = typeof(Resources))]
        public double Umrechnungsfaktor
        {
            get { return umrechnungsfaktor; }
            set { SetPropertyValue(nameof(Umrechnungsfaktor), ref umrechnungsfaktor, value); }
        }

        [Persistent("C087")]
        [DisplayForClass(Name = "Notiz8", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz8
        {
            get { return notiz8; }
            set { SetPropertyValue(nameof(Notiz8), ref notiz8, value); }
        }
        #endregion

        #region Fremdschlüssel

        /// <summary>
        /// Cache for Artikel; it stays null until a lookup finds a record.
        /// </summary>
        private ArtikelStammdatei artikel;

        /// <summary>
        /// The alias expression lets XPO criteria and sorting use Artikel by matching
        /// Textartikelnummer, Mesocomp and Mesoyear, while the getter itself loads the record by
        /// key instead of evaluating this expression.
        /// </summary>
        [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Textartikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Artikel")]
        public ArtikelStammdatei Artikel
        {
            get
            {
                // During loading, saving or after invalidation, no lookup runs against the session
                // and the caller gets null, so every reader must handle a null article.
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // Once an article is cached it is kept even if Textartikelnummer, Mesocomp or
                // Mesoyear change later; the lookup runs again only while the cache is still null.
                if (artikel == null)
                {
                    // The key is built from article number, company and year through
                    // ZennelioValue; GetObjectByKey returns null when no article has that key, and
                    // a null result is retried on the next read.
                    artikel = Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Textartikelnummer, Mesocomp, Mesoyear).Zennelio);
                }
                return artikel;
            }
        }

        /// <summary>
        /// Not mapped to a column; reads return Artikel, and the empty setter ignores assigned
        /// values, so the value always comes from the lookup.
        /// </summary>
        [NonPersistent]
        public ArtikelStammdatei ErmittleArtikel
        {
            get { return Artikel; }
            set { }
        }

        #endregion

        #region NonPersistent Fremdschlüssel

        /// <summary>
        /// Not mapped to a column and not cached: each read queries the system session anew and
        /// compares Dateiname with Grafikfile. It is null when SessionSystem is null or nothing
        /// matches, gives the first match when several share the name, and is not guarded by the
        /// loading and saving checks used for Artikel.
        /// </summary>
        [NonPersistent]
        public Grafiken ErmittleGrafik
        {
            get { return SystemUnitOfWork.SessionSystem == null ? null : SystemUnitOfWork.SessionSystem.Query<Grafiken>().FirstOrDefault(g => g.Dateiname == Grafikfile); }
            set { }
        }
        #endregion
    }
}
