/*
 * Maps one row of table T060 to a DevExpress XPO object. Each public property stores a column
 * under an explicit C-code and writes through SetPropertyValue, so the session sees the change.
 * Besides the columns, the class offers lazily built views of related data in the same session:
 * project entries matched by Mesocomp and Projektnummer, properties also matched by Mesoyear, and
 * one Zusatzfelder record looked up by key. Each view returns null while the object is loading,
 * saving or invalidated. Otherwise it keeps its first non-null result in a private field for the
 * object's lifetime. Serviceartikel is computed from the project entries and is not stored.
 */
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent attribute fixes the table name, and every property below names its column
    /// explicitly. The C-codes, not the property names, are what must match the database schema.
    /// </summary>
    [Persistent("T060")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "Projektstamm", ResourceType = typeof(Resources))]
    public class Projektstamm : CompanyBaseZennelioElsano
    {
        #region Konstruktor

        /// <summary>
        /// Uses the process-wide XpoDefault.Session. The collections and lookups below run in the
        /// object's own Session, so code working with several sessions should pass the intended one
        /// through the other constructor.
        /// </summary>
        public Projektstamm() : this(XpoDefault.Session) { }

        public Projektstamm(Session session) : base(session) { }

        #endregion

        #region Felder

        #region Privat

        /// <summary>
        /// Each private field backs one persisted property and should be written only through its
        /// setter. SetPropertyValue compares the old and new values and raises the change
        /// notification XPO relies on; a direct field write bypasses it.
        /// </summary>
        private DateTime? projektendepresales;

        private string bezeichnung1;

        private string typenflags;

        private int statuspostsales;

        private string zusatzfelder;

        private DateTime? projektendepostsales;

        private double projektumfangpostsalesaktuell;

        private int projektverantwortlicher;

        private string bild;

        private double projektfortschrittsatzaktuell;

        private string aktionsliste;

        private string guideigenschaft;

        private string parentkey;

        private string kostentraeger;

        private double abschlusswahrscheinlichkeitsatzaktuell;

        private DateTime? inaktivseit;

        private string debitor;

        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates. IgnoreDataMember keeps it out of data-contract serialization. It is exposed
        /// read-only through Ts.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts;

        private string projektnummer;

        private int vertreter;

        private int eximkennzeichen;

        private string bezeichnung2;

        private int statuspresales;

        private int kzkostentraegererforderlich;

        private string projektgruppe;

        private int usernr;

        private string zusatzleiste;

        private double projektumfangpresalesaktuell;

        private DateTime? projektbeginn;

        private int kzkundenprojektkampagne;

        #endregion

        #endregion

        #region Eigenschaften

        #region Privat

        /// <summary>
        /// A nullable DateTime maps to a nullable column, so an unset date stays null and is not
        /// replaced with DateTime.MinValue. The other DateTime? properties behave the same way.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "ProjektEndePreSales", ResourceType = typeof(Resources))]
        public DateTime? ProjektEndePreSales
        {
            get => projektendepresales;
            set => SetPropertyValue(nameof(ProjektEndePreSales), ref projektendepresales, value);
        }

        /// <summary>
        /// Size(50) sets the column length XPO uses for this string; the setter itself does not
        /// shorten longer values.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Bezeichnung1", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Bezeichnung1
        {
            get => bezeichnung1;
            set => SetPropertyValue(nameof(Bezeichnung1), ref bezeichnung1, value);
        }

        [Persistent("C021")]
        [DisplayForClass(Name = "Typenflags", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Typenflags
        {
            get => typenflags;
            set => SetPropertyValue(nameof(Typenflags), ref typenflags, value);
        }

        /// <summary>
        /// The integer properties are not nullable, so on a new object an unset status, flag or
        /// number reads as 0.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = "StatusPostSales", ResourceType = typeof(Resources))]
        public int StatusPostSales
        {
            get => statuspostsales;
            set => SetPropertyValue(nameof(StatusPostSales), ref statuspostsales, value);
        }

        [Persistent("C016")]
        [DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Zusatzfelder
        {
            get => zusatzfelder;
            set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
        }

        [Persistent("C010")]
        [DisplayForClass(Name = "ProjektEndePostSales", ResourceType = typeof(Resources))]
        public DateTime? ProjektEndePostSales
        {
            get => projektendepostsales;
            set => SetPropertyValue(nameof(ProjektEndePostSales), ref projektendepostsales, value);
        }

        /// <summary>
        /// Like the other double properties, this starts at 0.0 on a new object and has no separate
        /// unset state.
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = "ProjektumfangPostsalesAktuell", ResourceType = typeof(Resources))]
        public double ProjektumfangPostsalesAktuell
        {
            get => projektumfangpostsalesaktuell;
            set => SetPropertyValue(nameof(ProjektumfangPostsalesAktuell), ref projektumfangpostsalesaktuell, value);
        }

        [Persistent("C024")]
        [DisplayForClass(Name = "Projektverantwortlicher", ResourceType = typeof(Resources))]
        public int Projektverantwortlicher
        {
            get => projektverantwortlicher;
            set => SetPropertyValue(nameof(Projektverantwortlicher), ref projektverantwortlicher, value);
        }

        [Persistent("C026")]
        [DisplayForClass(Name = "Bild", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Bild
        {
            get => bild;
            set => SetPropertyValue(nameof(Bild), ref bild, value);
        }

        [Persistent("C014")]
        [DisplayForClass(Name = "ProjektfortschrittSatzAktuell", ResourceType = typeof(Resources))]
        public double ProjektfortschrittSatzAktuell
        {
            get => projektfortschrittsatzaktuell;
            set => SetPropertyValue(nameof(ProjektfortschrittSatzAktuell), ref projektfortschrittsatzaktuell, value);
        }

        [Persistent("C005")]
        [DisplayForClass(Name = "Aktionsliste", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Aktionsliste
        {
            get => aktionsliste;
            set => SetPropertyValue(nameof(Aktionsliste), ref aktionsliste, value);
        }

        [Persistent("C028")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        [Persistent("C023")]
        [DisplayForClass(Name = "Parentkey", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Parentkey
        {
            get => parentkey;
            set => SetPropertyValue(nameof(Parentkey), ref parentkey, value);
        }

        [Persistent("C007")]
        [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostentraeger
        {
            get => kostentraeger;
            set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
        }

        [Persistent("C012")]
        [DisplayForClass(Name = "AbschlusswahrscheinlichkeitSatzAktuell", ResourceType = typeof(Resources))]
        public double AbschlusswahrscheinlichkeitSatzAktuell
        {
            get => abschlusswahrscheinlichkeitsatzaktuell;
            set => SetPropertyValue(nameof(AbschlusswahrscheinlichkeitSatzAktuell), ref abschlusswahrscheinlichkeitsatzaktuell, value);
        }

        [Persistent("C015")]
        [DisplayForClass(Name = "InaktivSeit", ResourceType = typeof(Resources))]
        public DateTime? InaktivSeit
        {
            get => inaktivseit;
            set => SetPropertyValue(nameof(InaktivSeit), ref inaktivseit, value);
        }

        [Persistent("C004")]
        [DisplayForClass(Name = "Debitor", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Debitor
        {
            get => debitor;
            set => SetPropertyValue(nameof(Debitor), ref debitor, value);
        }

        /// <summary>
        /// PersistentAlias lets criteria refer to Ts through the ts field. The property has no
        /// setter, so callers can only read the value fetched with the object.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        [Persistent("C000")]
        [DisplayForClass(Name = "Projektnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Projektnummer
        {
            get => projektnummer;
            set => SetPropertyValue(nameof(Projektnummer), ref projektnummer, value);
        }

        [Persistent("C027")]
        [DisplayForClass(Name = "Vertreter", ResourceType = typeof(Resources))]
        public int Vertreter
        {
            get => vertreter;
            set => SetPropertyValue(nameof(Vertreter), ref vertreter, value);
        }

        [Persistent("C020")]
        [DisplayForClass(Name = "EximKennzeichen", ResourceType = typeof(Resources))]
        public int EximKennzeichen
        {
            get => eximkennzeichen;
            set => SetPropertyValue(nameof(EximKennzeichen), ref eximkennzeichen, value);
        }

        [Persistent("C002")]
        [DisplayForClass(Name = "Bezeichnung2", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Bezeichnung2
        {
            get => bezeichnung2;
            set => SetPropertyValue(nameof(Bezeichnung2), ref bezeichnung2, value);
        }

        [Persistent("C011")]
        [DisplayForClass(Name = "StatusPreSales", ResourceType = typeof(Resources))]
        public int StatusPreSales
        {
            get => statuspresales;
            set => SetPropertyValue(nameof(StatusPreSales), ref statuspresales, value);
        }

        [Persistent("C006")]
        [DisplayForClass(Name = "KzKostentraegerErforderlich", ResourceType = typeof(Resources))]
        public int KzKostentraegerErforderlich
        {
            get => kzkostentraegererforderlich;
            set => SetPropertyValue(nameof(KzKostentraegerErforderlich), ref kzkostentraegererforderlich, value);
        }

        [Persistent("C019")]
        [DisplayForClass(Name = "Projektgruppe", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Projektgruppe
        {
            get => projektgruppe;
            set => SetPropertyValue(nameof(Projektgruppe), ref projektgruppe, value);
        }

        [Persistent("C022")]
        [DisplayForClass(Name = "Usernr", ResourceType = typeof(Resources))]
        public int Usernr
        {
            get => usernr;
            set => SetPropertyValue(nameof(Usernr), ref usernr, value);
        }

        [Persistent("C025")]
        [DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Zusatzleiste
        {
            get => zusatzleiste;
            set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
        }

        [Persistent("C017")]
        [DisplayForClass(Name = "ProjektumfangPresalesAktuell", ResourceType = typeof(Resources))]
        public double ProjektumfangPresalesAktuell
        {
            get => projektumfangpresalesaktuell;
            set => SetPropertyValue(nameof(ProjektumfangPresalesAktuell), ref projektumfangpresalesaktuell, value);
        }

        [Persistent("C008")]
        [DisplayForClass(Name = "ProjektBeginn", ResourceType = typeof(Resources))]
        public DateTime? ProjektBeginn
        {
            get => projektbeginn;
            set => SetPropertyValue(nameof(ProjektBeginn), ref projektbeginn, value);
        }

        [Persistent("C003")]
        [DisplayForClass(Name = "KzKundenprojektKampagne", ResourceType = typeof(Resources))]
        public int KzKundenprojektKampagne
        {
            get => kzkundenprojektkampagne;
            set => SetPropertyValue(nameof(KzKundenprojektKampagne), ref kzkundenprojektkampagne, value);
        }

        /// <summary>
        /// Keeps the Projekterfassung entries whose FlagObjektArtikelRessourceStatusaenderung is 0
        /// and yields each entry's Artikel. The query is deferred, so it reads the collection anew
        /// on every enumeration. It is null in the same states as Projekterfassung.
        /// </summary>
        [DisplayName("Serviceartikel")]
        public IEnumerable<ArtikelStammdatei> Serviceartikel => IsLoading || IsSaving || IsInvalidated || Projekterfassung == null ? null : Projekterfassung.Where(p => p.FlagObjektArtikelRessourceStatusaenderung == 0).Select(p => p.Artikel);

        #endregion

        #region Öffentlich

        /// <summary>
        /// Holds the project-entry collection after its first successful build.
        /// </summary>
        private XPCollection<Projekterfassung> projekterfassung;

        /// <summary>
        /// The collection is built once from Mesocomp and Projektnummer as they stand at first
        /// access, and later changes to either keep the old criteria. Unlike Eigenschaften, it does
        /// not filter by Mesoyear. The null returned during load, save or invalidation is not
        /// cached, so a later read builds the collection.
        /// </summary>
        public XPCollection<Projekterfassung> Projekterfassung => IsLoading || IsSaving || IsInvalidated ? null : projekterfassung ?? (projekterfassung = new XPCollection<Projekterfassung>(Session, CriteriaOperator.Parse("Mesocomp=? and Projektnummer=?", Mesocomp, Projektnummer)));

        private Zusatzfelder zusatz;

        /// <summary>
        /// The alias describes, for criteria, a Zusatzfelder row whose Zusatzkey equals this
        /// object's Zusatzfelder string, with the same Mesocomp and Mesoyear and Viewnummer '060'.
        /// The getter instead does a key lookup with a key from ZennelioValue. A null result is not
        /// cached and is retried on the next read; a found object stays cached even if Zusatzfelder
        /// changes.
        /// </summary>
        [PersistentAlias("[<Zusatzfelder>][Zusatzkey = ^.Zusatzfelder and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Viewnummer='060'].Single()")]
        [DisplayName("Zusatz")]
        public Zusatzfelder Zusatz => IsLoading || IsSaving || IsInvalidated ? null : zusatz ?? (zusatz = Session.GetObjectByKey<Zusatzfelder>(new ZennelioValue(Zusatzfelder, Mesocomp, Mesoyear).Zennelio));

        /// <summary>
        /// A non-persistent pass-through to Zusatz. Reading gives the same cached object or null,
        /// and any assignment is discarded.
        /// </summary>
        [NonPersistent]
        public Zusatzfelder ErmittleZusatz
        {
            get => Zusatz;
            set { ; }
        }

        /// <summary>
        /// Holds the property collection after its first successful build, like projekterfassung.
        /// </summary>
        private XPCollection<Eigenschaften> eigenschaften;

        public XPCollection<Eigenschaften> Eigenschaften
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated) return null;

                // Matches Objekt to Projektnummer, restricted to Typ=15 and the current Mesocomp
                // and Mesoyear. These values are bound when the collection is created, so later
                // changes do not alter the cached result.
                return eigenschaften ?? (eigenschaften = new XPCollection<Eigenschaften>(Session, CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and Typ=15 and Objekt=?",Mesocomp, Mesoyear, Projektnummer)));
            }
        }

        #endregion

        #endregion
    }
}
#pragma warning restore CS1591
