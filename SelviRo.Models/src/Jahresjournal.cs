/*
 * Maps one row of the T028 table to an XPO persistent object that holds account numbers, amounts,
 * foreign-currency amounts, dates, flags and free text. Every stored property reads its private
 * field and writes through SetPropertyValue, so XPO tracks the change and then calls OnChanged.
 * Five read-only lookup properties fetch related Kontenstamm and Ustvststamm records from the
 * object's Session. Each lookup uses a key built from one field of this row plus Mesocomp and
 * Mesoyear, and caches the result in a private field. OnChanged clears two of those caches when
 * their key inputs change, and each lookup has a NonPersistent twin whose setter ignores
 * assignment.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Extensions;
using SelviRo.Models.Helper;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection.Metadata;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The class is stored in the table named T028, and its caption comes from the Jahresjournal
    /// resource string. Mesocomp and Mesoyear come from the base class because OnChanged and the
    /// lookups refer to them by name. Every lookup key below includes both, so a record is only
    /// found within the same company and year values.
    /// </summary>
    [Persistent(@"T028")]
    [DisplayForClass(Name = nameof(Resources.Jahresjournal), ResourceType = typeof(Resources))]
    public class Jahresjournal : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// These five fields cache the looked-up master records. They are filled lazily by the
        /// alias properties. Only the two general ledger account caches are reset, when their key
        /// fields change.
        /// </summary>
        private Kontenstamm kontenstammhaben;
        private Kontenstamm kontenstammsoll;
        /// <summary>
        /// Both person-account caches hold Kontenstamm records, like the two general ledger caches,
        /// but they are keyed by the Personenkontonummersoll and Personenkontonummerhaben fields
        /// rather than by KontoSoll and KontoHaben.
        /// </summary>
        private Kontenstamm personenkontohaben;
        private Kontenstamm personenkontosoll;
        private Ustvststamm ustvststamm;

        /// <summary>
        /// The parameterless constructor binds the object to XpoDefault.Session, the process-wide
        /// default session. Code that works inside a specific Session or UnitOfWork should call the
        /// other constructor, because every lookup below queries the session the object was created
        /// in.
        /// </summary>
        public Jahresjournal() : this(XpoDefault.Session) { }

        /// <summary>
        /// Reference-type fields start as null and numeric fields start as 0, so a new object that
        /// has not been saved reports these defaults until they are set. The DateTime? fields start
        /// as null, which means no date is stored.
        /// </summary>
        private string referenznummer = null;
        private string ivagegenkonto = null;
        private int steuermonat = 0;
        private int flagautomatikbuchung = 0;
        private double fwsoll = 0d;
        private string batchnummer = null;
        private int flagsachkontenop = 0;
        private string mandantennummer1 = null;
        private double steuersatz = 0d;
        private string buchungsart = null;
        private string aufwandserloeskonto = null;
        private string anlagennummer = null;
        private int fwcode = 0;
        private string opnummer = null;
        private string hauptbuchkontohaben = null;
        private string archivkey = null;
        private int temp = 0;
        private double steuerbetrag = 0d;
        /// <summary>
        /// FetchOnly tells XPO to read the ts column when the row is loaded but never to write it
        /// back from this object. IgnoreDataMember keeps the raw bytes out of data-contract
        /// serialization.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        private string kostenstelleabgrenzung = null;
        private string kontosoll = null;
        private int jahr = 0;
        private string kontohaben = null;
        private string reconcile = null;
        private DateTime? erfassungsdatum;
        private int mikrostapelbuchungsnummer = 0;
        private int buchungskreis = 0;
        private int zeilennummer = 0;
        private string zahlungsnummer = null;
        private int herkunft = 0;
        private string buchungsarthauptzeile = null;
        private string personenkontonummerhaben = null;
        private string guidbuchung = null;
        private DateTime? batchdatum;
        private int erfassungsbenutzer = 0;
        private int kassenabschlussflag = 0;
        private string guidbuchungszeile = null;
        private string buchungsschluessel = null;
        private string mandantennummer = null;
        private double fwbetrag = 0d;
        private double fwsteuer = 0d;
        private double fwhaben = 0d;
        private int stornokennzeichen = 0;
        private string abgrenzungskonto = null;
        private string buchungstext = null;
        private string faktkey = null;
        private int koreprimanota = 0;
        private int journalnummer = 0;
        private double betraghaben = 0d;
        private DateTime? datum;
        private double eurobetrag = 0d;
        private int definitivkennzeichen = 0;
        private int steuerzeile = 0;
        private double betrag = 0d;
        private string guidbelegdep = null;
        private double betragsoll = 0d;
        private DateTime? festschreibedatum;
        private DateTime? leistungsdatum;
        private string filialnummer = null;
        private string hauptbuchkontosoll = null;
        private int abgrenzungflag = 0;
        private string notizblock = null;
        private string steuerhandelsrecht = null;
        private int user = 0;
        private int ausserbuecherlichebuchung = 0;
        private string vorsteuererstattung = null;
        private string belegnummer = null;
        private string personenkontonummersoll = null;
        private string opkeyautomatikbuchung = null;
        private string steuercode = null;

        /// <summary>
        /// This is the main constructor. Records returned by the lookup properties belong to the
        /// session passed here, so mixing them with objects from another session is not possible
        /// without reloading them there.
        /// </summary>
        public Jahresjournal(Session session) : base(session) { }

        /// <summary>
        /// XPO calls this from SetPropertyValue when a stored value actually changes. The base call
        /// runs first so that normal change notification still happens. Afterwards the cached
        /// general ledger records whose key used the changed property are dropped. Example: if
        /// KontoSoll goes from 1200 to 1400, kontenstammsoll is set to null, and the next read of
        /// KontenstammSoll looks up the key built from 1400.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue)
        {
            base.OnChanged(propertyName, oldValue, newValue);
            // A change to Mesocomp or Mesoyear clears both caches, because both the Soll and the
            // Haben key contain them. The checks compare against nameof strings, so renaming a
            // property keeps them in step.
            if (propertyName == nameof(KontoSoll) || propertyName == nameof(Mesocomp) || propertyName == nameof(Mesoyear)) { kontenstammsoll = null; }
            if (propertyName == nameof(KontoHaben) || propertyName == nameof(Mesocomp) || propertyName == nameof(Mesoyear)) { kontenstammhaben = null; }
        }

        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.Referenznummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Referenznummer
        {
            get => referenznummer;
            // Like every stored setter in this class, SetPropertyValue assigns the field, marks
            // the object as modified and raises OnChanged only when the new value differs from the
            // old one.
            set => SetPropertyValue(nameof(Referenznummer), ref referenznummer, value);
        }

        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.IvaGegenkonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string IvaGegenkonto
        {
            get => ivagegenkonto;
            set => SetPropertyValue(nameof(IvaGegenkonto), ref ivagegenkonto, value);
        }

        /// <summary>
        /// Steuermonat is a plain int that defaults to 0, and no range is enforced here. Any month
        /// check has to happen in calling code.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Steuermonat), ResourceType = typeof(Resources))]
        public int Steuermonat
        {
            get => steuermonat;
            set => SetPropertyValue(nameof(Steuermonat), ref steuermonat, value);
        }

        [Persistent("C056")]
        [DisplayForClass(Name = nameof(Resources.FlagAutomatikbuchung), ResourceType = typeof(Resources))]
        public int FlagAutomatikbuchung
        {
            get => flagautomatikbuchung;
            set => SetPropertyValue(nameof(FlagAutomatikbuchung), ref flagautomatikbuchung, value);
        }

        /// <summary>
        /// FwSoll, FwHaben, FwBetrag and FwSteuer are stored as independent doubles. Nothing in
        /// this class derives one from another or converts them using FwCode.
        /// </summary>
        [Persistent("C070")]
        [DisplayForClass(Name = nameof(Resources.FwSoll), ResourceType = typeof(Resources))]
        public double FwSoll
        {
            get => fwsoll;
            set => SetPropertyValue(nameof(FwSoll), ref fwsoll, value);
        }

        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Batchnummer
        {
            get => batchnummer;
            set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value);
        }

        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.FlagSachkontenOp), ResourceType = typeof(Resources))]
        public int FlagSachkontenOp
        {
            get => flagsachkontenop;
            set => SetPropertyValue(nameof(FlagSachkontenOp), ref flagsachkontenop, value);
        }

        /// <summary>
        /// Mandantennummer1 is a separate column, C033, with the same four-character width as
        /// Mandantennummer in C020. Setting one does not change the other.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.Mandantennummer1), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Mandantennummer1
        {
            get => mandantennummer1;
            set => SetPropertyValue(nameof(Mandantennummer1), ref mandantennummer1, value);
        }

        /// <summary>
        /// Steuersatz is stored as given. Steuerbetrag and Betrag are not recalculated when it
        /// changes, so keeping the rate, base and tax amount consistent is up to the caller.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Steuersatz), ResourceType = typeof(Resources))]
        public double Steuersatz
        {
            get => steuersatz;
            set => SetPropertyValue(nameof(Steuersatz), ref steuersatz, value);
        }

        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.Buchungsart), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Buchungsart
        {
            get => buchungsart;
            set => SetPropertyValue(nameof(Buchungsart), ref buchungsart, value);
        }

        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.AufwandsErloeskonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AufwandsErloeskonto
        {
            get => aufwandserloeskonto;
            set => SetPropertyValue(nameof(AufwandsErloeskonto), ref aufwandserloeskonto, value);
        }

        [Persistent("C064")]
        [DisplayForClass(Name = nameof(Resources.Anlagennummer), ResourceType = typeof(Resources))]
        [Size(25)]
        public string Anlagennummer
        {
            get => anlagennummer;
            set => SetPropertyValue(nameof(Anlagennummer), ref anlagennummer, value);
        }

        /// <summary>
        /// FwCode is an int that defaults to 0 and is not validated against any master data in this
        /// class.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Fwcode), ResourceType = typeof(Resources))]
        public int FwCode
        {
            get => fwcode;
            set => SetPropertyValue(nameof(FwCode), ref fwcode, value);
        }

        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Resources.OpNummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string OpNummer
        {
            get => opnummer;
            set => SetPropertyValue(nameof(OpNummer), ref opnummer, value);
        }

        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.HauptbuchkontoHaben), ResourceType = typeof(Resources))]
        [Size(20)]
        public string HauptbuchkontoHaben
        {
            get => hauptbuchkontohaben;
            set => SetPropertyValue(nameof(HauptbuchkontoHaben), ref hauptbuchkontohaben, value);
        }

        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.ArchivKey), ResourceType = typeof(Resources))]
        [Size(50)]
        public string ArchivKey
        {
            get => archivkey;
            set => SetPropertyValue(nameof(ArchivKey), ref archivkey, value);
        }

        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.Temp), ResourceType = typeof(Resources))]
        public int Temp
        {
            get => temp;
            set => SetPropertyValue(nameof(Temp), ref temp, value);
        }

        /// <summary>
        /// Steuerbetrag is an independent double column. It is not summed or checked against Betrag
        /// or Steuersatz anywhere here.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Steuerbetrag), ResourceType = typeof(Resources))]
        public double Steuerbetrag
        {
            get => steuerbetrag;
            set => SetPropertyValue(nameof(Steuerbetrag), ref steuerbetrag, value);
        }

        /// <summary>
        /// Ts is a read-only view of the ts field, and PersistentAlias points it at the same
        /// column. Because it has no setter, code can only read the bytes that were fetched with
        /// the row.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Resources.KostenstelleAbgrenzung), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KostenstelleAbgrenzung
        {
            get => kostenstelleabgrenzung;
            set => SetPropertyValue(nameof(KostenstelleAbgrenzung), ref kostenstelleabgrenzung, value);
        }

        /// <summary>
        /// Also used as the key for KontenstammSoll. A later change clears the cached record.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.KontoSoll), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KontoSoll
        {
            get => kontosoll;
            set => SetPropertyValue(nameof(KontoSoll), ref kontosoll, value);
        }

        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue(nameof(Jahr), ref jahr, value);
        }

        /// <summary>
        /// KontoHaben is the Kontonummer key for KontenstammHaben. Setting it to a different value
        /// clears kontenstammhaben through OnChanged.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.KontoHaben), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KontoHaben
        {
            get => kontohaben;
            set => SetPropertyValue(nameof(KontoHaben), ref kontohaben, value);
        }

        /// <summary>
        /// Size(1) makes Reconcile a single-character column. Steuercode and SteuerHandelsrecht use
        /// the same width.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.Reconcile), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Reconcile
        {
            get => reconcile;
            set => SetPropertyValue(nameof(Reconcile), ref reconcile, value);
        }

        /// <summary>
        /// A null Erfassungsdatum means no capture date is stored. The same applies to the other
        /// DateTime? properties: BatchDatum, Datum, Festschreibedatum and Leistungsdatum.
        /// </summary>
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.Erfassungsdatum), ResourceType = typeof(Resources))]
        public DateTime? Erfassungsdatum
        {
            get => erfassungsdatum;
            set => SetPropertyValue(nameof(Erfassungsdatum), ref erfassungsdatum, value);
        }

        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.MikrostapelBuchungsnummer), ResourceType = typeof(Resources))]
        public int MikrostapelBuchungsnummer
        {
            get => mikrostapelbuchungsnummer;
            set => SetPropertyValue(nameof(MikrostapelBuchungsnummer), ref mikrostapelbuchungsnummer, value);
        }

        [Persistent("C065")]
        [DisplayForClass(Name = nameof(Resources.Buchungskreis), ResourceType = typeof(Resources))]
        public int Buchungskreis
        {
            get => buchungskreis;
            set => SetPropertyValue(nameof(Buchungskreis), ref buchungskreis, value);
        }

        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.Zeilennummer), ResourceType = typeof(Resources))]
        public int Zeilennummer
        {
            get => zeilennummer;
            set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
        }

        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.Zahlungsnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Zahlungsnummer
        {
            get => zahlungsnummer;
            set => SetPropertyValue(nameof(Zahlungsnummer), ref zahlungsnummer, value);
        }

        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.Herkunft), ResourceType = typeof(Resources))]
        public int Herkunft
        {
            get => herkunft;
            set => SetPropertyValue(nameof(Herkunft), ref herkunft, value);
        }

        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.BuchungsartHauptzeile), ResourceType = typeof(Resources))]
        [Size(20)]
        public string BuchungsartHauptzeile
        {
            get => buchungsarthauptzeile;
            set => SetPropertyValue(nameof(BuchungsartHauptzeile), ref buchungsarthauptzeile, value);
        }

        /// <summary>
        /// Personenkontonummerhaben is the Kontonummer key for PersonenkontoHaben. Unlike
        /// KontoHaben, changing it does not clear the cached record, so a record found earlier is
        /// still returned for this object after the change.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.Personenkontonummerhaben), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Personenkontonummerhaben
        {
            get => personenkontonummerhaben;
            set => SetPropertyValue(nameof(Personenkontonummerhaben), ref personenkontonummerhaben, value);
        }

        [Persistent("C074")]
        [DisplayForClass(Name = nameof(Resources.GuidBuchung), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidBuchung
        {
            get => guidbuchung;
            set => SetPropertyValue(nameof(GuidBuchung), ref guidbuchung, value);
        }

        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.BatchDatum), ResourceType = typeof(Resources))]
        public DateTime? BatchDatum
        {
            get => batchdatum;
            set => SetPropertyValue(nameof(BatchDatum), ref batchdatum, value);
        }

        [Persistent("C067")]
        [DisplayForClass(Name = nameof(Resources.ErfassungsBenutzer), ResourceType = typeof(Resources))]
        public int ErfassungsBenutzer
        {
            get => erfassungsbenutzer;
            set => SetPropertyValue(nameof(ErfassungsBenutzer), ref erfassungsbenutzer, value);
        }

        [Persistent("C076")]
        [DisplayForClass(Name = nameof(Resources.KassenAbschlussFlag), ResourceType = typeof(Resources))]
        public int KassenAbschlussFlag
        {
            get => kassenabschlussflag;
            set => SetPropertyValue(nameof(KassenAbschlussFlag), ref kassenabschlussflag, value);
        }

        [Persistent("C075")]
        [DisplayForClass(Name = nameof(Resources.GuidBuchungszeile), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidBuchungszeile
        {
            get => guidbuchungszeile;
            set => SetPropertyValue(nameof(GuidBuchungszeile), ref guidbuchungszeile, value);
        }

        /// <summary>
        /// Buchungsschluessel is limited to a two-character column by Size(2).
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Buchungsschluessel), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Buchungsschluessel
        {
            get => buchungsschluessel;
            set => SetPropertyValue(nameof(Buchungsschluessel), ref buchungsschluessel, value);
        }

        /// <summary>
        /// Size(4) limits Mandantennummer to four characters in the column definition XPO uses.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.Mandantennummer), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Mandantennummer
        {
            get => mandantennummer;
            set => SetPropertyValue(nameof(Mandantennummer), ref mandantennummer, value);
        }

        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.FwBetrag), ResourceType = typeof(Resources))]
        public double FwBetrag
        {
            get => fwbetrag;
            set => SetPropertyValue(nameof(FwBetrag), ref fwbetrag, value);
        }

        [Persistent("C069")]
        [DisplayForClass(Name = nameof(Resources.FwSteuer), ResourceType = typeof(Resources))]
        public double FwSteuer
        {
            get => fwsteuer;
            set => SetPropertyValue(nameof(FwSteuer), ref fwsteuer, value);
        }

        [Persistent("C071")]
        [DisplayForClass(Name = nameof(Resources.FwHaben), ResourceType = typeof(Resources))]
        public double FwHaben
        {
            get => fwhaben;
            set => SetPropertyValue(nameof(FwHaben), ref fwhaben, value);
        }

        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.StornoKennzeichen), ResourceType = typeof(Resources))]
        public int StornoKennzeichen
        {
            get => stornokennzeichen;
            set => SetPropertyValue(nameof(StornoKennzeichen), ref stornokennzeichen, value);
        }

        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Resources.Abgrenzungskonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Abgrenzungskonto
        {
            get => abgrenzungskonto;
            set => SetPropertyValue(nameof(Abgrenzungskonto), ref abgrenzungskonto, value);
        }

        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Buchungstext), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Buchungstext
        {
            get => buchungstext;
            set => SetPropertyValue(nameof(Buchungstext), ref buchungstext, value);
        }

        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.FaktKey), ResourceType = typeof(Resources))]
        [Size(45)]
        public string FaktKey
        {
            get => faktkey;
            set => SetPropertyValue(nameof(FaktKey), ref faktkey, value);
        }

        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Koreprimanota), ResourceType = typeof(Resources))]
        public int Koreprimanota
        {
            get => koreprimanota;
            set => SetPropertyValue(nameof(Koreprimanota), ref koreprimanota, value);
        }

        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Journalnummer), ResourceType = typeof(Resources))]
        public int Journalnummer
        {
            get => journalnummer;
            set => SetPropertyValue(nameof(Journalnummer), ref journalnummer, value);
        }

        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.BetragHaben), ResourceType = typeof(Resources))]
        public double BetragHaben
        {
            get => betraghaben;
            set => SetPropertyValue(nameof(BetragHaben), ref betraghaben, value);
        }

        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get => datum;
            set => SetPropertyValue(nameof(Datum), ref datum, value);
        }

        /// <summary>
        /// EuroBetrag is stored independently of Betrag, BetragSoll and BetragHaben. No conversion
        /// between them happens in this class.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.EuroBetrag), ResourceType = typeof(Resources))]
        public double EuroBetrag
        {
            get => eurobetrag;
            set => SetPropertyValue(nameof(EuroBetrag), ref eurobetrag, value);
        }

        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.DefinitivKennzeichen), ResourceType = typeof(Resources))]
        public int DefinitivKennzeichen
        {
            get => definitivkennzeichen;
            set => SetPropertyValue(nameof(DefinitivKennzeichen), ref definitivkennzeichen, value);
        }

        /// <summary>
        /// Steuerzeile also serves as the Ustzeile key for UstVstStamm. Changing it does not clear
        /// the cached Ustvststamm, so a record found earlier remains for this object.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Steuerzeile), ResourceType = typeof(Resources))]
        public int Steuerzeile
        {
            get => steuerzeile;
            set => SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value);
        }

        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
        public double Betrag
        {
            get => betrag;
            set => SetPropertyValue(nameof(Betrag), ref betrag, value);
        }

        [Persistent("C073")]
        [DisplayForClass(Name = nameof(Resources.GuidBelegDep), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidBelegDep
        {
            get => guidbelegdep;
            set => SetPropertyValue(nameof(GuidBelegDep), ref guidbelegdep, value);
        }

        /// <summary>
        /// BetragSoll and BetragHaben are separate columns, and nothing here checks that only one
        /// of them is non-zero or that they balance.
        /// </summary>
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.BetragSoll), ResourceType = typeof(Resources))]
        public double BetragSoll
        {
            get => betragsoll;
            set => SetPropertyValue(nameof(BetragSoll), ref betragsoll, value);
        }

        [Persistent("C072")]
        [DisplayForClass(Name = nameof(Resources.Festschreibedatum), ResourceType = typeof(Resources))]
        public DateTime? Festschreibedatum
        {
            get => festschreibedatum;
            set => SetPropertyValue(nameof(Festschreibedatum), ref festschreibedatum, value);
        }

        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Resources.Leistungsdatum), ResourceType = typeof(Resources))]
        public DateTime? Leistungsdatum
        {
            get => leistungsdatum;
            set => SetPropertyValue(nameof(Leistungsdatum), ref leistungsdatum, value);
        }

        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.Filialnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Filialnummer
        {
            get => filialnummer;
            set => SetPropertyValue(nameof(Filialnummer), ref filialnummer, value);
        }

        [Persistent("C057")]
        [DisplayForClass(Name = nameof(Resources.HauptbuchkontoSoll), ResourceType = typeof(Resources))]
        [Size(20)]
        public string HauptbuchkontoSoll
        {
            get => hauptbuchkontosoll;
            set => SetPropertyValue(nameof(HauptbuchkontoSoll), ref hauptbuchkontosoll, value);
        }

        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Resources.AbgrenzungFlag), ResourceType = typeof(Resources))]
        public int AbgrenzungFlag
        {
            get => abgrenzungflag;
            set => SetPropertyValue(nameof(AbgrenzungFlag), ref abgrenzungflag, value);
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps Notizblock to the provider's unbounded text type instead of
        /// a fixed-width column.
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Notizblock), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notizblock
        {
            get => notizblock;
            set => SetPropertyValue(nameof(Notizblock), ref notizblock, value);
        }

        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.SteuerHandelsrecht), ResourceType = typeof(Resources))]
        [Size(1)]
        public string SteuerHandelsrecht
        {
            get => steuerhandelsrecht;
            set => SetPropertyValue(nameof(SteuerHandelsrecht), ref steuerhandelsrecht, value);
        }

        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.User), ResourceType = typeof(Resources))]
        public int User
        {
            get => user;
            set => SetPropertyValue(nameof(User), ref user, value);
        }

        [Persistent("C066")]
        [DisplayForClass(Name = nameof(Resources.AusserbuecherlicheBuchung), ResourceType = typeof(Resources))]
        public int AusserbuecherlicheBuchung
        {
            get => ausserbuecherlichebuchung;
            set => SetPropertyValue(nameof(AusserbuecherlicheBuchung), ref ausserbuecherlichebuchung, value);
        }

        /// <summary>
        /// Vorsteuererstattung is also unbounded text, unlike the other short code columns with
        /// small Size limits.
        /// </summary>
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.Vorsteuererstattung), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Vorsteuererstattung
        {
            get => vorsteuererstattung;
            set => SetPropertyValue(nameof(Vorsteuererstattung), ref vorsteuererstattung, value);
        }

        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Belegnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegnummer
        {
            get => belegnummer;
            set => SetPropertyValue(nameof(Belegnummer), ref belegnummer, value);
        }

        /// <summary>
        /// Personenkontonummersoll is the Kontonummer key for PersonenkontoSoll. OnChanged does not
        /// react to it, so the cached person account stays as first found.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Personenkontonummersoll), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Personenkontonummersoll
        {
            get => personenkontonummersoll;
            set => SetPropertyValue(nameof(Personenkontonummersoll), ref personenkontonummersoll, value);
        }

        [Persistent("C068")]
        [DisplayForClass(Name = nameof(Resources.OpKeyAutomatikbuchung), ResourceType = typeof(Resources))]
        [Size(80)]
        public string OpKeyAutomatikbuchung
        {
            get => opkeyautomatikbuchung;
            set => SetPropertyValue(nameof(OpKeyAutomatikbuchung), ref opkeyautomatikbuchung, value);
        }

        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Steuercode), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Steuercode
        {
            get => steuercode;
            set => SetPropertyValue(nameof(Steuercode), ref steuercode, value);
        }

        #region PersistentAlias
        /// <summary>
        /// XPO evaluates the PersistentAlias expression when KontenstammSoll is used in criteria or
        /// sorting. That expression picks the single Kontenstamm whose Kontonummer, Mesocomp and
        /// Mesoyear equal this row's KontoSoll, Mesocomp and Mesoyear. When the property is read in
        /// memory, the getter below fetches by key instead.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.KontoSoll and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DevExpress.Xpo.DisplayName(@"KontenstammSoll")]
        public Kontenstamm KontenstammSoll
        {
            get
            {
                // While XPO is loading or saving the object, or after it has been invalidated, the
                // getter returns null and leaves the cache as it is.
                if (IsLoading || IsSaving || IsInvalidated) { return null; }

                // The cache is filled only when it is null, so a lookup that finds no record is
                // repeated on every read. Once a record is found it is kept until KontoSoll,
                // Mesocomp or Mesoyear change, which clears the field.
                if (kontenstammsoll is null)
                {
                    // The key is built by ZennelioValue from KontoSoll, Mesocomp and Mesoyear in
                    // that order. GetObjectByKey returns null when the session holds no record
                    // with that key.
                    kontenstammsoll = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(KontoSoll, Mesocomp, Mesoyear).Zennelio);
                }

                return kontenstammsoll;
            }
        }

        /// <summary>
        /// Reading ErmittleKontenstammSoll runs the same cached lookup as KontenstammSoll. Any
        /// value assigned to it is discarded, and NonPersistent keeps it out of the table.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittleKontenstammSoll
        {
            get => KontenstammSoll;
            set { }
        }

        /// <summary>
        /// This alias mirrors the one on KontenstammSoll but matches Kontonummer against
        /// KontoHaben, so queries see the Haben-side account.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.KontoHaben and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DevExpress.Xpo.DisplayName(@"KontenstammHaben")]
        public Kontenstamm KontenstammHaben
        {
            get
            {
                // The same guard applies as for KontenstammSoll: during load or save, or after
                // invalidation, the result is null and nothing is cached.
                if (IsLoading || IsSaving || IsInvalidated) { return null; }

                if (kontenstammhaben is null)
                {
                    // Keyed by KoHaben, company and year. The found record is cached until
                    // KontoHaben, company or year change.
                    kontenstammhaben = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(KontoHaben, Mesocomp, Mesoyear).Zennelio);
                }

                return kontenstammhaben;
            }
        }

        /// <summary>
        /// The getter forwards to KontenstammHaben and the setter ignores any value, so binding a
        /// value to it neither stores anything nor changes the key.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittleKontenstammHaben
        {
            get => KontenstammHaben;
            set { }
        }

        /// <summary>
        /// PersonenkontoSoll looks up a Kontenstamm as well, but its Kontonummer comes from
        /// Personenkontonummersoll. The alias expression is used for queries, and the getter is
        /// used in memory.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Personenkontonummersoll and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DevExpress.Xpo.DisplayName(@"PersonenkontoSoll")]
        public Kontenstamm PersonenkontoSoll
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated) { return null; }

                // A null cache means either the property has not been read yet or the last lookup
                // found nothing. In both cases the next read calls GetObjectByKey again.
                if (personenkontosoll is null)
                {
                    personenkontosoll = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Personenkontonummersoll, Mesocomp, Mesoyear).Zennelio);
                }

                return personenkontosoll;
            }
        }

        /// <summary>
        /// Reading forwards to PersonenkontoSoll, and writing is a no-op. Assigning through this
        /// property does not set Personenkontonummersoll.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittlePersonenkontoSoll
        {
            get => PersonenkontoSoll;
            set { }
        }

        /// <summary>
        /// PersonenkontoHaben is the Haben-side counterpart of PersonenkontoSoll. It matches
        /// Kontonummer against Personenkontonummerhaben within the same Mesocomp and Mesoyear.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Personenkontonummerhaben and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DevExpress.Xpo.DisplayName(@"PersonenkontoHaben")]
        public Kontenstamm PersonenkontoHaben
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated) { return null; }

                if (personenkontohaben is null)
                {
                    // The key uses Personenkontonummerhaben, Mesocomp and Mesoyear in the same
                    // order as the other Kontenstamm lookups. If Personenkontonummerhaben is null,
                    // that null is passed into the key as it is.
                    personenkontohaben = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Personenkontonummerhaben, Mesocomp, Mesoyear).Zennelio);
                }

                return personenkontohaben;
            }
        }

        /// <summary>
        /// Reading forwards to PersonenkontoHaben, and the empty setter discards any assignment.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittlePersonenkontoHaben
        {
            get => PersonenkontoHaben;
            set { }
        }

        /// <summary>
        /// UstVstStamm resolves an Ustvststamm rather than a Kontenstamm. In queries the alias
        /// matches Ustzeile to this row's Steuerzeile within the same Mesocomp and Mesoyear.
        /// </summary>
        [PersistentAlias("[<Ustvststamm>][Ustzeile = ^.Steuerzeile and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DevExpress.Xpo.DisplayName(@"UstVstStamm")]
        public Ustvststamm UstVstStamm
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated) { return null; }

                if (ustvststamm is null)
                {
                    ustvststamm = Session.GetObjectByKey<Ustvststamm>(new ZennelioValue(Steuerzeile, Mesocomp, Mesoyear).Zennelio);
                }

                return ustvststamm;
            }
        }

        /// <summary>
        /// Reading forwards to UstVstStamm, and any value assigned is dropped. NonPersistent keeps
        /// it out of the T028 table.
        /// </summary>
        [NonPersistent]
        public Ustvststamm ErmittleUstVstStamm
        {
            get => UstVstStamm;
            set { }
        }
        #endregion
    }
}
