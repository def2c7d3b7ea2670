/*
 * Maps the system table T007SRV to an XPO persistent object for permission profiles. It derives
 * from MesoBase and declares its own key, the string Schluessel in column C000. The other columns
 * are a profile number, a profile name and C003, each written through SetPropertyValue so XPO
 * tracks changes. As in the other system tables, ts is loaded read-only and excluded from saving
 * and serialization.
 */
using System;
using DevExpress.Xpo;
using Properties = SelviRo.Ressources.Properties;
using SelviRo.Ressources.Properties;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using DevExpress.Utils;

namespace SelviRo.Models.SystemData
{
    // Klasse::T007SRV
    [Persistent("T007SRV")]
    [IsSystemtable()]
    public class Berechtigungsprofil : MesoBase
    {
        /// <summary>
        /// Uses XpoDefault.Session; derives from MesoBase rather than MesoBaseMesokey,
        /// because this table supplies its own key below.
        /// </summary>
        public Berechtigungsprofil() : this(XpoDefault.Session) { }

        /// <summary>
        /// No initializers are given, so strings start as null and ints as 0.
        /// </summary>
        private String schluessel;
        private int profilnummer;
        private String profilname;
        private int c003;
        /// <summary>
        /// FetchOnly means XPO reads ts but never writes it back.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember()] // Timestamp nicht serialisieren
        private readonly Byte[] ts = null;

        /// <summary>
        /// Target of the parameterless constructor; the session decides where the object is loaded
        /// and saved.
        /// </summary>
        public Berechtigungsprofil(Session session) : base(session) { }

        #region "Spaltendefinition"
        // Spalte:: T007SRV::SCHLUESSEL
        [Key(false)]
        [Persistent("C000")]
        [Size(20)]
        public String Schluessel
        {
            get
            {
                // Key(false) means XPO does not generate this key, so Schluessel must be set
                // before saving; the schema caps it at 20 characters.
                return schluessel;
            }
            set
            {
                SetPropertyValue<String>("Schluessel", ref schluessel, value);
            }
        }

        // Spalte:: T007SRV::PROFILNUMMER
        [Persistent("C001")]
        public int Profilnummer
        {
            get
            {
                return profilnummer;
            }
            set
            {
                SetPropertyValue<int>("Profilnummer", ref profilnummer, value);
            }
        }

        // Spalte:: T007SRV::PROFILNAME
        [Persistent("C002")]
        [Size(100)]
        public String Profilname
        {
            get
            {
                // Size(100) caps Profilname at 100 characters.
                return profilname;
            }
            set
            {
                SetPropertyValue<String>("Profilname", ref profilname, value);
            }
        }

        // Spalte:: T007SRV::C003
        [Persistent("C003")]
        public int C003
        {
            get
            {
                // The property keeps the raw column name C003.
                return c003;
            }
            set
            {
                SetPropertyValue<int>("C003", ref c003, value);
            }
        }

        // Spalte:: T007SRV::TS
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            get
            {
                // Alias of the fetched ts field; with no setter, the timestamp is read-only.
                return ts;
            }
        }
        #endregion
    }
}
