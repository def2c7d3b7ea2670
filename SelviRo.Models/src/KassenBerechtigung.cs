/*
 * Maps rows of table T282 to an XPO persistent object. It holds a Kassenidentifikationsnummer, a
 * Benutzernummer, an Eingabestation, Drucker and Pdf settings, a FibuKonto, a Bezeichnung, a
 * Belegart and the switches ImHintergrundRechnen and NurEigeneBelegeBearbeiten. Each setter passes
 * its value to XPO's SetPropertyValue, which updates the field and records the change for the next
 * commit. No property derives or validates a value. The ts column is fetched with each row and can
 * only be read.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T282")]
    [DisplayForClass(Name = nameof(Resources.KassenBerechtigung), ResourceType = typeof(Resources))]
    public class KassenBerechtigung : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Without an argument the object uses XpoDefault.Session. The session overload is the one
        /// to use inside a specific unit of work, and the one XPO calls when loading rows.
        /// </summary>
        public KassenBerechtigung() : this(XpoDefault.Session) { }
        public KassenBerechtigung(Session session) : base(session) { }

        /// <summary>
        /// The value is held as int but stored in a SMALLINT column, so only -32768..32767 can be
        /// saved. It starts at 0.
        /// </summary>
        private int imhintergrundrechnen = 0;
        [Persistent("C009")] // C009      SMALLINT
        [DisplayForClass(Name = nameof(Resources.ImHintergrundRechnen), ResourceType = typeof(Resources))]
        public int ImHintergrundRechnen
        {
            get
            {
                return imhintergrundrechnen;
            }
            set
            {
                SetPropertyValue(nameof(ImHintergrundRechnen), ref imhintergrundrechnen, value);
            }
        }
        /// <summary>
        /// Drucker and NurEigeneBelegeBearbeiten sit in NOT NULL DEFAULT 0 columns. Their 0 start
        /// value means a record saved without assigning them stores the same 0 the column would
        /// supply.
        /// </summary>
        private int drucker = 0;
        [Persistent("C003")] // C003      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.Drucker), ResourceType = typeof(Resources))]
        public int Drucker
        {
            get
            {
                return drucker;
            }
            set
            {
                SetPropertyValue(nameof(Drucker), ref drucker, value);
            }
        }
        /// <summary>
        /// Size(255) matches the VARCHAR(255) column. A longer string is not shortened by the
        /// setter.
        /// </summary>
        private string eingabestation = null;
        [Persistent("C002")] // C002      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.Eingabestation), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Eingabestation
        {
            get
            {
                return eingabestation;
            }
            set
            {
                SetPropertyValue(nameof(Eingabestation), ref eingabestation, value);
            }
        }
        /// <summary>
        /// FetchOnly keeps ts out of every insert and update while still reading it with the row.
        /// IgnoreDataMember leaves it out of data-contract serialization. It is null until the
        /// object has been read from the database.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")] // ts          TIMESTAMP NOT NULL
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Read-only alias for the ts field, usable in XPO criteria. No setter exists, so the
        /// stored bytes cannot be replaced through this property.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        /// <summary>
        /// FibuKonto is a fixed-width CHAR(20) column, and Size(20) gives XPO the same length.
        /// </summary>
        private string fibukonto = null;
        [Persistent("C005")] // C005      CHAR(20)
        [DisplayForClass(Name = nameof(Resources.FibuKonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string FibuKonto
        {
            get
            {
                return fibukonto;
            }
            set
            {
                SetPropertyValue(nameof(FibuKonto), ref fibukonto, value);
            }
        }
        private int nureigenebelegebearbeiten = 0;
        [Persistent("C008")] // C008      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.NurEigeneBelegeBearbeiten), ResourceType = typeof(Resources))]
        public int NurEigeneBelegeBearbeiten
        {
            get
            {
                return nureigenebelegebearbeiten;
            }
            set
            {
                SetPropertyValue(nameof(NurEigeneBelegeBearbeiten), ref nureigenebelegebearbeiten, value);
            }
        }
        /// <summary>
        /// Column C000 with CHAR(50), the same column name and length
        /// KassenDatenerfassungsprotokoll uses for its Kassenidentifikationsnummer. A value that
        /// fits one class fits the other.
        /// </summary>
        private string kassenidentifikationsnummer = null;
        [Persistent("C000")] // C000      CHAR(50)
        [DisplayForClass(Name = nameof(Resources.Kassenidentifikationsnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Kassenidentifikationsnummer
        {
            get
            {
                return kassenidentifikationsnummer;
            }
            set
            {
                SetPropertyValue(nameof(Kassenidentifikationsnummer), ref kassenidentifikationsnummer, value);
            }
        }
        private string bezeichnung = null;
        [Persistent("C006")] // C006      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Bezeichnung
        {
            get
            {
                return bezeichnung;
            }
            set
            {
                SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
            }
        }
        /// <summary>
        /// Benutzernummer is an INTEGER NOT NULL DEFAULT 0 column, so it covers the whole int
        /// range. An unassigned value is saved as 0.
        /// </summary>
        private int benutzernummer = 0;
        [Persistent("C001")] // C001      INTEGER NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.Benutzernummer), ResourceType = typeof(Resources))]
        public int Benutzernummer
        {
            get
            {
                return benutzernummer;
            }
            set
            {
                SetPropertyValue(nameof(Benutzernummer), ref benutzernummer, value);
            }
        }
        private string pdf = null;
        [Persistent("C004")] // C004      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.Pdf), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Pdf
        {
            get
            {
                return pdf;
            }
            set
            {
                SetPropertyValue(nameof(Pdf), ref pdf, value);
            }
        }
        /// <summary>
        /// Here Belegart is VARCHAR(255), while KassenDatenerfassungsprotokoll stores Belegart as
        /// CHAR(20). A 25-character value fits this column but not that one.
        /// </summary>
        private string belegart = null;
        [Persistent("C007")] // C007      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.Belegart), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Belegart
        {
            get
            {
                return belegart;
            }
            set
            {
                SetPropertyValue(nameof(Belegart), ref belegart, value);
            }
        }

    }
}
