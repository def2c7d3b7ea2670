/*
 * Maps table T011SRV rows that pair Benutzernummer with BenutzergruppenNummer, keyed by a string
 * in C000. Benutzer and Benutzergruppe resolve those numbers to objects by key through the session
 * and cache them, and their PersistentAlias expressions state the same lookup for criteria. The
 * two Ermittle properties only forward to them.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models.SystemData
{
    [Persistent(@"T011SRV"), IsSystemtable, DisplayForClass(Name = "BenutzerBenutzergruppe", ResourceType = typeof(Resources))]
    public class BenutzerBenutzergruppe : MesoBase
    {
        public BenutzerBenutzergruppe() : this(XpoDefault.Session) { }
        public BenutzerBenutzergruppe(Session session) : base(session) { }

        [FetchOnly]
        [Persistent(@"ts"), IgnoreDataMember]
        byte[] ts = null;

        [PersistentAlias(@"ts")]
        public Byte[]? Ts
        {
            get { return ts; }
        }
        private string benutzerbenutzergruppeeigenschaft;
        /// <summary>
        /// Key(false) makes C000 the primary key without automatic generation, so a caller must
        /// assign a unique string of at most 50 characters before the first save. The
        /// DataAnnotations Key marks the same property for code that reads those annotations.
        /// </summary>
        [Persistent(@"C000"), DevExpress.Xpo.Key(false), System.ComponentModel.DataAnnotations.Key, Size(50)]
        public string BenutzerBenutzergruppeEigenschaft
        {
            get { return benutzerbenutzergruppeeigenschaft; }
            set { SetPropertyValue(nameof(BenutzerBenutzergruppeEigenschaft), ref benutzerbenutzergruppeeigenschaft, value); }
        }
        private int benutzergruppennummer;
        [Persistent(@"C001"), DisplayForClass(Name = "BenutzergruppenNummer", ResourceType = typeof(Resources))]
        public int BenutzergruppenNummer
        {
            get { return benutzergruppennummer; }
            set { SetPropertyValue(nameof(BenutzergruppenNummer), ref benutzergruppennummer, value); }
        }
        private int benutzernummer;
        [Persistent(@"C002"), DisplayForClass(Name = "Benutzernummer", ResourceType = typeof(Resources))]
        public int Benutzernummer
        {
            get { return benutzernummer; }
            set { SetPropertyValue(nameof(Benutzernummer), ref benutzernummer, value); }
        }
        private Benutzerstamm benutzer;
        [PersistentAlias(@"[<Benutzerstamm>][Nummer = ^.Benutzernummer].Single()"), DisplayName("Benutzer")]
        public Benutzerstamm Benutzer
        {
            get
            {
                if (!IsLoading && !IsSaving && !IsInvalidated)
                {
                    // Benutzernummer is passed as the key of Benutzerstamm. A found object is
                    // cached in the field and returned from then on, while a null result leaves
                    // the field null, so the next read looks it up again.
                    return benutzer ??
                        (benutzer = Session.GetObjectByKey<Benutzerstamm>(Benutzernummer));
                }
                else return null;
            }
        }
        /// <summary>
        /// The setter accepts and discards any value, so assigning ErmittleBenutzer changes neither
        /// Benutzernummer nor the cached Benutzer; NonPersistent keeps the property out of the
        /// table.
        /// </summary>
        [NonPersistent]
        public Benutzerstamm ErmittleBenutzer
        {
            get { return Benutzer; }
            set { }
        }
        private Benutzergruppe benutzergruppe;
        [PersistentAlias(@"[<Benutzergruppe>][Nummer = ^.BenutzergruppenNummer].Single()"), DisplayName("Benutzergruppe")]
        public Benutzergruppe Benutzergruppe
        {
            get
            {
                if (!IsLoading && !IsSaving && !IsInvalidated)
                {
                    // This uses the same caching rule as Benutzer, keyed by BenutzergruppenNummer.
                    // A new row's default of 0 is looked up like any other key.
                    return benutzergruppe ??
                        (benutzergruppe = Session.GetObjectByKey<Benutzergruppe>(BenutzergruppenNummer));
                }
                else return null;
            }
        }
        [NonPersistent]
        public Benutzergruppe ErmittleBenutzergruppe
        {
            get { return Benutzergruppe; }
            set { }
        }
    }
}
