/*
 * Maps rows of table T280 to an XPO persistent object. It holds a Belegnummer and
 * Kassenidentifikationsnummer, a BelegDatumUndUhrzeit, five BetragSteuersatz amounts and
 * StandDesUmsatzzaehlers. It also holds Signaturwert and the previous signature value, QR code and
 * HSM session text, and integer codes for Belegart context, Zahlungsart, Vertreter, Benutzer,
 * closings and flags. The class only stores values: each setter passes through XPO's
 * SetPropertyValue for change tracking. Nothing here computes the amounts, the counter or any
 * signature, so they reach the database exactly as assigned. Large texts use unlimited-size
 * columns, and ts is fetched with each row and only readable.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T280")]
    [DisplayForClass(Name = nameof(Resources.KassenDatenerfassungsprotokoll), ResourceType = typeof(Resources))]
    public class KassenDatenerfassungsprotokoll : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Without an argument the object uses XpoDefault.Session. Pass a session to create or load
        /// it within a specific unit of work, as XPO does when it materializes rows.
        /// </summary>
        public KassenDatenerfassungsprotokoll() : this(XpoDefault.Session) { }
        public KassenDatenerfassungsprotokoll(Session session) : base(session) { }

        /// <summary>
        /// SizeAttribute.Unlimited maps this property to an unbounded text column (VARCHAR(MAX)
        /// here), so XPO applies no length limit. HsmSessionDaten,
        /// SignaturwertDesVorhergehendenBarumsatzes, Signaturwert and QrCodeDaten are mapped the
        /// same way.
        /// </summary>
        private string zertifikatsseriennummer = null;
        [Persistent("C009")] // C009      VARCHAR(MAX)
        [DisplayForClass(Name = nameof(Resources.Zertifikatsseriennummer), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Zertifikatsseriennummer
        {
            get
            {
                return zertifikatsseriennummer;
            }
            set
            {
                SetPropertyValue(nameof(Zertifikatsseriennummer), ref zertifikatsseriennummer, value);
            }
        }
        /// <summary>
        /// The five BetragSteuersatz amounts occupy C003 to C007 in this order: Normal,
        /// Ermaessigt1, Ermaessigt2, Null, Besonders. Each is a double starting at 0.0 like its
        /// column default, so an amount never assigned is saved as 0 rather than NULL.
        /// </summary>
        private double betragsteuersatznull = 0.0;
        [Persistent("C006")] // C006      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.BetragSteuersatzNull), ResourceType = typeof(Resources))]
        public double BetragSteuersatzNull
        {
            get
            {
                return betragsteuersatznull;
            }
            set
            {
                SetPropertyValue(nameof(BetragSteuersatzNull), ref betragsteuersatznull, value);
            }
        }
        /// <summary>
        /// Held as unlimited text, so values of any length are stored without truncation. The class
        /// does not parse or check the content.
        /// </summary>
        private string hsmsessiondaten = null;
        [Persistent("C028")] // C028      VARCHAR(MAX)
        [DisplayForClass(Name = nameof(Resources.HsmSessionDaten), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string HsmSessionDaten
        {
            get
            {
                return hsmsessiondaten;
            }
            set
            {
                SetPropertyValue(nameof(HsmSessionDaten), ref hsmsessiondaten, value);
            }
        }
        /// <summary>
        /// Vertreter is stored as SMALLINT while Benutzer uses INTEGER, so a value can fit one
        /// column but not the other. For example, 40000 is valid for Benutzer but beyond SMALLINT's
        /// 32767 limit.
        /// </summary>
        private int vertreter = 0;
        [Persistent("C015")] // C015      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.Vertreter), ResourceType = typeof(Resources))]
        public int Vertreter
        {
            get
            {
                return vertreter;
            }
            set
            {
                SetPropertyValue(nameof(Vertreter), ref vertreter, value);
            }
        }
        /// <summary>
        /// Belegart is fixed-width CHAR(20) here, with Size(20) to match. KassenBerechtigung keeps
        /// its Belegart as VARCHAR(255), so longer values from there do not fit this column.
        /// </summary>
        private string belegart = null;
        [Persistent("C013")] // C013      CHAR(20)
        [DisplayForClass(Name = nameof(Resources.Belegart), ResourceType = typeof(Resources))]
        [Size(20)]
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
        /// <summary>
        /// The display resource key is Resources.Guideigenschaft, spelled with a lower-case e
        /// unlike the property name. nameof still checks at compile time that this key exists. The
        /// column is CHAR(50).
        /// </summary>
        private string guideigenschaft = null;
        [Persistent("C017")] // C017      CHAR(50)
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get
            {
                return guideigenschaft;
            }
            set
            {
                SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
            }
        }
        /// <summary>
        /// AbschlussNummer is an INTEGER NOT NULL DEFAULT 0 column. A record saved without
        /// assigning it stores 0.
        /// </summary>
        private int abschlussnummer = 0;
        [Persistent("C023")] // C023      INTEGER NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.AbschlussNummer), ResourceType = typeof(Resources))]
        public int AbschlussNummer
        {
            get
            {
                return abschlussnummer;
            }
            set
            {
                SetPropertyValue(nameof(AbschlussNummer), ref abschlussnummer, value);
            }
        }
        /// <summary>
        /// Column C000 with CHAR(50), matching the Kassenidentifikationsnummer column in
        /// KassenBerechtigung.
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
        /// <summary>
        /// This is the only nullable value-type property in the class, because column C002 allows
        /// NULL. A record saved before a date is assigned keeps NULL rather than a default date,
        /// and the class never fills in the current time.
        /// </summary>
        private DateTime? belegdatumunduhrzeit = default(DateTime?);
        [Persistent("C002")] // C002      DATETIME
        [DisplayForClass(Name = nameof(Resources.BelegDatumUndUhrzeit), ResourceType = typeof(Resources))]
        public DateTime? BelegDatumUndUhrzeit
        {
            get
            {
                return belegdatumunduhrzeit;
            }
            set
            {
                SetPropertyValue(nameof(BelegDatumUndUhrzeit), ref belegdatumunduhrzeit, value);
            }
        }
        private double betragsteuersatznormal = 0.0;
        [Persistent("C003")] // C003      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.BetragSteuersatzNormal), ResourceType = typeof(Resources))]
        public double BetragSteuersatzNormal
        {
            get
            {
                return betragsteuersatznormal;
            }
            set
            {
                SetPropertyValue(nameof(BetragSteuersatzNormal), ref betragsteuersatznormal, value);
            }
        }
        /// <summary>
        /// Stored in C011, next to Signaturwert in C010. The class does not take this value from
        /// any other record, so it holds only what is assigned.
        /// </summary>
        private string signaturwertdesvorhergehendenbarumsatzes = null;
        [Persistent("C011")] // C011      VARCHAR(MAX)
        [DisplayForClass(Name = nameof(Resources.SignaturwertDesVorhergehendenBarumsatzes), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string SignaturwertDesVorhergehendenBarumsatzes
        {
            get
            {
                return signaturwertdesvorhergehendenbarumsatzes;
            }
            set
            {
                SetPropertyValue(nameof(SignaturwertDesVorhergehendenBarumsatzes), ref signaturwertdesvorhergehendenbarumsatzes, value);
            }
        }
        private string eingabestation = null;
        [Persistent("C018")] // C018      VARCHAR(255)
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
        /// DokumentenIdStartMonatsSchlussbeleg is an INTEGER NOT NULL DEFAULT 0 column. It starts
        /// at 0 and is saved as 0 unless assigned.
        /// </summary>
        private int dokumentenidstartmonatsschlussbeleg = 0;
        [Persistent("C022")] // C022      INTEGER NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.DokumentenIdStartMonatsSchlussbeleg), ResourceType = typeof(Resources))]
        public int DokumentenIdStartMonatsSchlussbeleg
        {
            get
            {
                return dokumentenidstartmonatsschlussbeleg;
            }
            set
            {
                SetPropertyValue(nameof(DokumentenIdStartMonatsSchlussbeleg), ref dokumentenidstartmonatsschlussbeleg, value);
            }
        }
        private double betragsteuersatzermaessigt2 = 0.0;
        [Persistent("C005")] // C005      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.BetragSteuersatzErmaessigt2), ResourceType = typeof(Resources))]
        public double BetragSteuersatzErmaessigt2
        {
            get
            {
                return betragsteuersatzermaessigt2;
            }
            set
            {
                SetPropertyValue(nameof(BetragSteuersatzErmaessigt2), ref betragsteuersatzermaessigt2, value);
            }
        }
        /// <summary>
        /// SignaturFlag and ZeilenflagAbschlussTrainingsStornobeleg are SMALLINT NOT NULL DEFAULT 0
        /// columns. Their numeric codes are stored as given and not interpreted in this class.
        /// </summary>
        private int signaturflag = 0;
        [Persistent("C021")] // C021      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.SignaturFlag), ResourceType = typeof(Resources))]
        public int SignaturFlag
        {
            get
            {
                return signaturflag;
            }
            set
            {
                SetPropertyValue(nameof(SignaturFlag), ref signaturflag, value);
            }
        }
        private double betragsteuersatzbesonders = 0.0;
        [Persistent("C007")] // C007      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.BetragSteuersatzBesonders), ResourceType = typeof(Resources))]
        public double BetragSteuersatzBesonders
        {
            get
            {
                return betragsteuersatzbesonders;
            }
            set
            {
                SetPropertyValue(nameof(BetragSteuersatzBesonders), ref betragsteuersatzbesonders, value);
            }
        }
        /// <summary>
        /// FetchOnly keeps ts out of inserts and updates while still reading it with the row.
        /// IgnoreDataMember excludes it from data-contract serialization. It is null until the
        /// object has been read from the database.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")] // ts          TIMESTAMP NOT NULL
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Read-only alias for the ts field, usable in XPO criteria. Without a setter, callers
        /// cannot overwrite the stored bytes.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        private int zeilenflagabschlusstrainingsstornobeleg = 0;
        [Persistent("C012")] // C012      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.ZeilenflagAbschlussTrainingsStornobeleg), ResourceType = typeof(Resources))]
        public int ZeilenflagAbschlussTrainingsStornobeleg
        {
            get
            {
                return zeilenflagabschlusstrainingsstornobeleg;
            }
            set
            {
                SetPropertyValue(nameof(ZeilenflagAbschlussTrainingsStornobeleg), ref zeilenflagabschlusstrainingsstornobeleg, value);
            }
        }
        private double betragsteuersatzermaessigt1 = 0.0;
        [Persistent("C004")] // C004      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.BetragSteuersatzErmaessigt1), ResourceType = typeof(Resources))]
        public double BetragSteuersatzErmaessigt1
        {
            get
            {
                return betragsteuersatzermaessigt1;
            }
            set
            {
                SetPropertyValue(nameof(BetragSteuersatzErmaessigt1), ref betragsteuersatzermaessigt1, value);
            }
        }
        private string signaturwert = null;
        [Persistent("C010")] // C010      VARCHAR(MAX)
        [DisplayForClass(Name = nameof(Resources.Signaturwert), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Signaturwert
        {
            get
            {
                return signaturwert;
            }
            set
            {
                SetPropertyValue(nameof(Signaturwert), ref signaturwert, value);
            }
        }
        /// <summary>
        /// Zahlungsart is a SMALLINT NOT NULL DEFAULT 0 column, so only -32768..32767 can be
        /// stored. An unassigned value saves as 0.
        /// </summary>
        private int zahlungsart = 0;
        [Persistent("C014")] // C014      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.Zahlungsart), ResourceType = typeof(Resources))]
        public int Zahlungsart
        {
            get
            {
                return zahlungsart;
            }
            set
            {
                SetPropertyValue(nameof(Zahlungsart), ref zahlungsart, value);
            }
        }
        private string qrcodedaten = null;
        [Persistent("C027")] // C027      VARCHAR(MAX)
        [DisplayForClass(Name = nameof(Resources.QrCodeDaten), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string QrCodeDaten
        {
            get
            {
                return qrcodedaten;
            }
            set
            {
                SetPropertyValue(nameof(QrCodeDaten), ref qrcodedaten, value);
            }
        }
        /// <summary>
        /// Belegnummer is held as CHAR(50) text rather than a number. Values therefore compare as
        /// strings, so "10" sorts before "9".
        /// </summary>
        private string belegnummer = null;
        [Persistent("C001")] // C001      CHAR(50)
        [DisplayForClass(Name = nameof(Resources.Belegnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegnummer
        {
            get
            {
                return belegnummer;
            }
            set
            {
                SetPropertyValue(nameof(Belegnummer), ref belegnummer, value);
            }
        }
        /// <summary>
        /// StandDesUmsatzzaehlers is not updated from the amount properties. For example, assigning
        /// BetragSteuersatzNormal = 12.5 leaves this value where it was until it is set directly.
        /// </summary>
        private double standdesumsatzzaehlers = 0.0;
        [Persistent("C008")] // C008      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.StandDesUmsatzzaehlers), ResourceType = typeof(Resources))]
        public double StandDesUmsatzzaehlers
        {
            get
            {
                return standdesumsatzzaehlers;
            }
            set
            {
                SetPropertyValue(nameof(StandDesUmsatzzaehlers), ref standdesumsatzzaehlers, value);
            }
        }
        /// <summary>
        /// Size(255) matches the VARCHAR(255) column. The setter stores longer strings unchanged.
        /// </summary>
        private string sammelbeleginfo = null;
        [Persistent("C019")] // C019      VARCHAR(255)
        [DisplayForClass(Name = nameof(Resources.SammelbelegInfo), ResourceType = typeof(Resources))]
        [Size(255)]
        public string SammelbelegInfo
        {
            get
            {
                return sammelbeleginfo;
            }
            set
            {
                SetPropertyValue(nameof(SammelbelegInfo), ref sammelbeleginfo, value);
            }
        }
        /// <summary>
        /// Benutzer is an INTEGER NOT NULL DEFAULT 0 column, so it covers the full int range. An
        /// unassigned value is saved as 0.
        /// </summary>
        private int benutzer = 0;
        [Persistent("C016")] // C016      INTEGER NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.Benutzer), ResourceType = typeof(Resources))]
        public int Benutzer
        {
            get
            {
                return benutzer;
            }
            set
            {
                SetPropertyValue(nameof(Benutzer), ref benutzer, value);
            }
        }

    }
}
