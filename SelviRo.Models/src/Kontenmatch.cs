/*
 * Maps one row of table T155 to an XPO persistent object whose properties include Kontonummer,
 * Kontoname, Kontokennzeichen, Suchkriterium1 to Suchkriterium5, Inaktiv, LetzteLaufnummer and
 * FlagOpFuerSachkonto. Every settable property writes through SetPropertyValue so the owning
 * session records the change, while ts is only ever fetched from the database. Columns are bound
 * by their Persistent strings rather than by declaration order, which is why the numbers jump
 * between C002 and C220.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.ComponentModel.DataAnnotations;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using Res = SelviRo.Ressources.Properties.Resources;
using SelviRo.Models.EnumsText;
using SelviRo.Models.Enums;

namespace SelviRo.Models
{
    /// <summary>
    /// Mapped to table T155; the base class differs from KontakteSynchronisation, so key and shared
    /// columns come from CompanyBaseZennelioElsano.
    /// </summary>
    [Persistent("T155")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "Kontenmatch", ResourceType = typeof(Res))]
    public class Kontenmatch : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Uses XpoDefault.Session; code that loads or saves Kontenmatch objects inside a specific
        /// session should use the other constructor so the objects are not mixed across sessions.
        /// </summary>
        public Kontenmatch() : this(XpoDefault.Session) { }

        /// <summary>
        /// The constructor XPO uses when loading rows; the session passed in owns the object from
        /// then on.
        /// </summary>
        public Kontenmatch(Session session) : base(session) { }
        #region suchkriterium5
        /// <summary>
        /// Suchkriterium1 to Suchkriterium5 map to C201 to C205, each up to 255 characters,
        /// although they are declared out of order here.
        /// </summary>
        private string suchkriterium5 = null;

        [Persistent("C205")]
        [DisplayForClass(Name = "Suchkriterium5", ResourceType = typeof(Res))]
        [Size(255)]
        public string Suchkriterium5
        {
            get
            {
                return suchkriterium5;
            }
            set
            {
                SetPropertyValue("Suchkriterium5", ref suchkriterium5, value);
            }
        }
        #endregion

        #region suchkriterium2
        private string suchkriterium2 = null;

        [Persistent("C202")]
        [DisplayForClass(Name = "Suchkriterium2", ResourceType = typeof(Res))]
        [Size(255)]
        public string Suchkriterium2
        {
            get
            {
                return suchkriterium2;
            }
            set
            {
                SetPropertyValue("Suchkriterium2", ref suchkriterium2, value);
            }
        }
        #endregion

        #region flagopfuersachkonto
        /// <summary>
        /// Unlike most properties in this class the flag is a non-nullable int with a default of 0,
        /// so a new object writes 0 to C155 unless it is set.
        /// </summary>
        private int flagopfuersachkonto = 0;

        [Persistent("C155")]
        [DisplayForClass(Name = "FlagOpFuerSachkonto", ResourceType = typeof(Res))]
        public int FlagOpFuerSachkonto
        {
            get
            {
                return flagopfuersachkonto;
            }
            set
            {
                SetPropertyValue("FlagOpFuerSachkonto", ref flagopfuersachkonto, value);
            }
        }
        #endregion

        #region kontokennzeichen
        private string kontokennzeichen = null;

        /// <summary>
        /// Size(1) makes Kontokennzeichen a single-character column.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "Kontokennzeichen", ResourceType = typeof(Res))]
        [Size(1)]
        public string Kontokennzeichen
        {
            get
            {
                return kontokennzeichen;
            }
            set
            {
                SetPropertyValue("Kontokennzeichen", ref kontokennzeichen, value);
            }
        }
        #endregion

        #region suchkriterium1
        private string suchkriterium1 = null;

        [Persistent("C201")]
        [DisplayForClass(Name = "Suchkriterium1", ResourceType = typeof(Res))]
        [Size(255)]
        public string Suchkriterium1
        {
            get
            {
                return suchkriterium1;
            }
            set
            {
                SetPropertyValue("Suchkriterium1", ref suchkriterium1, value);
            }
        }
        #endregion

        #region zahlungsmittelkontodivpersonenkonto
        private string zahlungsmittelkontodivpersonenkonto = null;

        /// <summary>
        /// Limited to 10 characters in C139, narrower than Kontonummer's 20.
        /// </summary>
        [Persistent("C139")]
        [DisplayForClass(Name = "ZahlungsmittelkontoDivPersonenkonto", ResourceType = typeof(Res))]
        [Size(10)]
        public string ZahlungsmittelkontoDivPersonenkonto
        {
            get
            {
                return zahlungsmittelkontodivpersonenkonto;
            }
            set
            {
                SetPropertyValue("ZahlungsmittelkontoDivPersonenkonto", ref zahlungsmittelkontodivpersonenkonto, value);
            }
        }
        #endregion

        #region ts
        /// <summary>
        /// As in the other mapped classes, ts is fetched with the row, excluded from inserts,
        /// updates and DataContract serialization, and set only by the database.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// The alias lets queries filter or sort on Ts against the stored column, while the
        /// property itself stays read-only.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get
            {
                return ts;
            }
        }
        #endregion

        #region kontonummer
        private string kontonummer = null;

        /// <summary>
        /// Kept as a string of up to 20 characters, so leading zeros survive and comparisons are
        /// textual.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Res))]
        [Size(20)]
        public string Kontonummer
        {
            get
            {
                return kontonummer;
            }
            set
            {
                SetPropertyValue("Kontonummer", ref kontonummer, value);
            }
        }
        #endregion

        #region suchkriterium3
        private string suchkriterium3 = null;

        [Persistent("C203")]
        [DisplayForClass(Name = "Suchkriterium3", ResourceType = typeof(Res))]
        [Size(255)]
        public string Suchkriterium3
        {
            get
            {
                return suchkriterium3;
            }
            set
            {
                SetPropertyValue("Suchkriterium3", ref suchkriterium3, value);
            }
        }
        #endregion

        #region letztelaufnummer
        private string letztelaufnummer = null;

        /// <summary>
        /// Held as text, so ordering is by character rather than by number: "9" sorts after "10",
        /// and code that needs the next number must parse it first.
        /// </summary>
        [Persistent("C220")]
        [DisplayForClass(Name = "LetzteLaufnummer", ResourceType = typeof(Res))]
        [Size(20)]
        public string LetzteLaufnummer
        {
            get
            {
                return letztelaufnummer;
            }
            set
            {
                SetPropertyValue("LetzteLaufnummer", ref letztelaufnummer, value);
            }
        }
        #endregion

        #region inaktiv
        private DateTime? inaktiv = null;

        /// <summary>
        /// A nullable date rather than a boolean; null means no date is stored in C105.
        /// </summary>
        [Persistent("C105")]
        [DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Res))]
        public DateTime? Inaktiv
        {
            get
            {
                return inaktiv;
            }
            set
            {
                SetPropertyValue("Inaktiv", ref inaktiv, value);
            }
        }
        #endregion

        #region suchkriterium4
        private string suchkriterium4 = null;

        [Persistent("C204")]
        [DisplayForClass(Name = "Suchkriterium4", ResourceType = typeof(Res))]
        [Size(255)]
        public string Suchkriterium4
        {
            get
            {
                return suchkriterium4;
            }
            set
            {
                SetPropertyValue("Suchkriterium4", ref suchkriterium4, value);
            }
        }
        #endregion

        #region kontoname
        private string kontoname = null;

        [Persistent("C003")]
        [DisplayForClass(Name = "Kontoname", ResourceType = typeof(Res))]
        [Size(255)]
        public string Kontoname
        {
            get
            {
                return kontoname;
            }
            set
            {
                SetPropertyValue("Kontoname", ref kontoname, value);
            }
        }
        #endregion
    }
}
