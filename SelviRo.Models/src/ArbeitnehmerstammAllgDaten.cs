/*
 * Maps one row of table T501 onto a DevExpress XPO persistent object that holds a person's general
 * master data. The data covers name parts, two address lines, birth details, entry, exit and
 * validity dates, bank details, leave balances, working-hours figures, and a set of insurance
 * numbers, flags and codes. Every stored property except Ts has the same shape: a private backing
 * field, a Persistent attribute naming its column, a DisplayForClass label taken from Resources,
 * an optional Size, and a setter routed through SetPropertyValue. The ts column is fetched but
 * never written, and is exposed read-only. Each object is bound to an XPO Session when it is
 * constructed.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using DevExpress.Xpo;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models {
    /// <summary>
    /// The table and every column are named only by the codes in the Persistent attributes. SQL,
    /// views or reports written directly against the table must use codes such as C072, not the
    /// property names. The property order in this class also does not follow the column-code order.
    /// </summary>
    [Persistent("T501")]
    [DisplayForClass(Name = nameof(Resources.ArbeitnehmerstammAllgDaten), ResourceType = typeof(Resources))]
    public class ArbeitnehmerstammAllgDaten : CompanyBaseZennelioElsano {
        /// <summary>
        /// Every string backing field starts as null, every date as null and every number as 0. A
        /// freshly built object therefore carries NULL for its text and date columns but 0 for its
        /// numeric ones, so an unset number cannot be told apart from a stored zero.
        /// </summary>
        private string hausnummer = null;
        /// <summary>
        /// Size(9) sets this column's length to 9 characters. That is the shortest text column here
        /// apart from the 1, 2, 3 and 5 character code columns.
        /// </summary>
        [Persistent("C072")]
        [DisplayForClass(Name = nameof(Resources.Hausnummer), ResourceType = typeof(Resources))]
        [Size(9)]
        public string Hausnummer {
            // Getters return the backing field as it stands, with no conversion, trimming or lazy
            // lookup.
            get => hausnummer;
            // The setter passes nameof(Hausnummer) rather than a string literal, so the change is
            // reported under the exact property name. A rename cannot leave a stale name behind.
            // Every other setter in the class follows this pattern.
            set => SetPropertyValue(nameof(Hausnummer), ref hausnummer, value);
        }
        /// <summary>
        /// This and the other Size(1) columns hold at most one character but are typed string, not
        /// char or bool. Null, an empty string and each one-character value are therefore distinct
        /// states that callers must compare as strings.
        /// </summary>
        private string leistungsgruppen = null;
        [Persistent("C291")]
        [DisplayForClass(Name = nameof(Resources.Leistungsgruppen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Leistungsgruppen {
            get => leistungsgruppen;
            set => SetPropertyValue(nameof(Leistungsgruppen), ref leistungsgruppen, value);
        }
        private string annummer = null;
        /// <summary>
        /// AnNummer (C001) is a 30-character string. Its numeric companion AnSubnummer is a
        /// separate int column, so the two are read and written independently.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.AnNummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AnNummer {
            get => annummer;
            set => SetPropertyValue(nameof(AnNummer), ref annummer, value);
        }
        /// <summary>
        /// The telephone number is kept as text of up to 50 characters, so a leading zero, a plus
        /// sign or spaces survive storage unchanged.
        /// </summary>
        private string telefonnummer = null;
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.Telefonnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Telefonnummer {
            get => telefonnummer;
            set => SetPropertyValue(nameof(Telefonnummer), ref telefonnummer, value);
        }
        /// <summary>
        /// Anrede and Titel (C006) are separate 30-character strings. Nothing in this class
        /// combines them with Name or Vorname.
        /// </summary>
        private string anrede = null;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Anrede), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Anrede {
            get => anrede;
            set => SetPropertyValue(nameof(Anrede), ref anrede, value);
        }
        /// <summary>
        /// EximFlag is another one-character string flag, stored in C024 with no default other than
        /// null.
        /// </summary>
        private string eximflag = null;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.EximFlag), ResourceType = typeof(Resources))]
        [Size(1)]
        public string EximFlag {
            get => eximflag;
            set => SetPropertyValue(nameof(EximFlag), ref eximflag, value);
        }
        /// <summary>
        /// All leave amounts in this class are double, including Tarifurlaub, Bildungsurlaub,
        /// Sonderurlaub, Schwerbehindertenurlaub, Mutterschaftsurlaub, Urlaubskuerzungen,
        /// VerbrauchterUrlaub and both Resturlaub fields. Fractional values such as 12.5 can be
        /// stored.
        /// </summary>
        private double urlaubsanspruchvorjahr = 0;
        [Persistent("C328")]
        [DisplayForClass(Name = nameof(Resources.UrlaubsanspruchVorjahr), ResourceType = typeof(Resources))]
        public double UrlaubsanspruchVorjahr {
            get => urlaubsanspruchvorjahr;
            set => SetPropertyValue(nameof(UrlaubsanspruchVorjahr), ref urlaubsanspruchvorjahr, value);
        }
        /// <summary>
        /// Three-character column, the same width as Geburtsland and Laenderkennzeichen.
        /// KfzLaenderKennzeichen, by contrast, allows 30 characters.
        /// </summary>
        private string nationalitaet = null;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.Nationalitaet), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Nationalitaet {
            get => nationalitaet;
            set => SetPropertyValue(nameof(Nationalitaet), ref nationalitaet, value);
        }
        /// <summary>
        /// The label is bound through nameof(Resources.AnMitglliedsnummerFDasVersorgungswerk).
        /// Renaming that resource entry without updating this attribute stops compilation instead
        /// of silently losing the label.
        /// </summary>
        private string anmitglliedsnummerfdasversorgungswerk = null;
        [Persistent("C266")]
        [DisplayForClass(Name = nameof(Resources.AnMitglliedsnummerFDasVersorgungswerk), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AnMitglliedsnummerFDasVersorgungswerk {
            get => anmitglliedsnummerfdasversorgungswerk;
            set => SetPropertyValue(nameof(AnMitglliedsnummerFDasVersorgungswerk), ref anmitglliedsnummerfdasversorgungswerk, value);
        }
        /// <summary>
        /// Stored as an int with default 0, unlike the Size(1) string flags. A new object therefore
        /// persists 0 here rather than NULL.
        /// </summary>
        private int geschaeftsfuehrereinergmbhuarehadat = 0;
        [Persistent("C331")]
        [DisplayForClass(Name = nameof(Resources.GeschaeftsfuehrerEinerGmbhUARehadat), ResourceType = typeof(Resources))]
        public int GeschaeftsfuehrerEinerGmbhUARehadat {
            get => geschaeftsfuehrereinergmbhuarehadat;
            set => SetPropertyValue(nameof(GeschaeftsfuehrerEinerGmbhUARehadat), ref geschaeftsfuehrereinergmbhuarehadat, value);
        }
        /// <summary>
        /// Every date in this class is DateTime?, so an absent date is null rather than
        /// DateTime.MinValue. A lifted comparison involving null is false: with
        /// DatumArbeitsgenehmigung null, both DatumArbeitsgenehmigung &lt; DateTime.Today and
        /// DatumArbeitsgenehmigung &gt;= DateTime.Today are false. Check HasValue first.
        /// </summary>
        private DateTime? datumarbeitsgenehmigung = null;
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.DatumArbeitsgenehmigung), ResourceType = typeof(Resources))]
        public DateTime? DatumArbeitsgenehmigung {
            get => datumarbeitsgenehmigung;
            set => SetPropertyValue(nameof(DatumArbeitsgenehmigung), ref datumarbeitsgenehmigung, value);
        }
        /// <summary>
        /// A 30-character text reference. It is a plain string rather than an XPO object reference,
        /// so no related record is loaded or kept in step with it.
        /// </summary>
        private string leistungsverrechnungsartikel = null;
        [Persistent("C327")]
        [DisplayForClass(Name = nameof(Resources.Leistungsverrechnungsartikel), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Leistungsverrechnungsartikel {
            get => leistungsverrechnungsartikel;
            set => SetPropertyValue(nameof(Leistungsverrechnungsartikel), ref leistungsverrechnungsartikel, value);
        }
        /// <summary>
        /// One of several one-character flags for private insurance cases; its neighbours are C267
        /// and C270. Each lives in its own column and none is derived from another.
        /// </summary>
        private string flagversorgungswerkfprivrvversichertean = null;
        [Persistent("C264")]
        [DisplayForClass(Name = nameof(Resources.FlagVersorgungswerkFPrivRvVersicherteAn), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FlagVersorgungswerkFPrivRvVersicherteAn {
            get => flagversorgungswerkfprivrvversichertean;
            set => SetPropertyValue(nameof(FlagVersorgungswerkFPrivRvVersicherteAn), ref flagversorgungswerkfprivrvversichertean, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read column ts when loading but leave it out of inserts and updates.
        /// IgnoreDataMember keeps the raw field out of DataContract serialization. The field has no
        /// setter, so its value only ever comes from the database.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias("ts") lets criteria and sorting refer to Ts. The getter hands out the
        /// same array instance held in the field, so changing the bytes of the returned array
        /// changes what this object holds.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts {
            get => ts;
        }
        /// <summary>
        /// KopiertVonPersNr (C002) and KopiertNachPersNr (C003) are plain 30-character strings, not
        /// object references. XPO keeps no relation for them, and setting one never touches the
        /// other or the record it names.
        /// </summary>
        private string kopiertvonpersnr = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.KopiertVonPersNr), ResourceType = typeof(Resources))]
        [Size(30)]
        public string KopiertVonPersNr {
            get => kopiertvonpersnr;
            set => SetPropertyValue(nameof(KopiertVonPersNr), ref kopiertvonpersnr, value);
        }
        /// <summary>
        /// ArbeitsstundenProTag, WoechentlicheArbeitszeit and the two monthly target-hour fields
        /// are independent doubles with no relation kept between them. Setting ArbeitsstundenProTag
        /// to 8 leaves WoechentlicheArbeitszeit at whatever it held, for example still 0 on a new
        /// object.
        /// </summary>
        private double arbeitsstundenprotag = 0;
        [Persistent("C074")]
        [DisplayForClass(Name = nameof(Resources.ArbeitsstundenProTag), ResourceType = typeof(Resources))]
        public double ArbeitsstundenProTag {
            get => arbeitsstundenprotag;
            set => SetPropertyValue(nameof(ArbeitsstundenProTag), ref arbeitsstundenprotag, value);
        }
        /// <summary>
        /// Strasse1 allows 33 characters and Strasse2 allows 40. The two lines have different
        /// limits and are stored in adjacent columns C011 and C012.
        /// </summary>
        private string strasse1 = null;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Strasse1), ResourceType = typeof(Resources))]
        [Size(33)]
        public string Strasse1 {
            get => strasse1;
            set => SetPropertyValue(nameof(Strasse1), ref strasse1, value);
        }
        /// <summary>
        /// One-character flag in C042, handled like the other Size(1) string flags.
        /// </summary>
        private string arbeitsplatzdaten = null;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.Arbeitsplatzdaten), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Arbeitsplatzdaten {
            get => arbeitsplatzdaten;
            set => SetPropertyValue(nameof(Arbeitsplatzdaten), ref arbeitsplatzdaten, value);
        }
        /// <summary>
        /// BefristetBis is nullable. A null value is simply stored as NULL, and this class does not
        /// compare it with Eintrittsdatum or Austrittsdatum.
        /// </summary>
        private DateTime? befristetbis = null;
        [Persistent("C317")]
        [DisplayForClass(Name = nameof(Resources.BefristetBis), ResourceType = typeof(Resources))]
        public DateTime? BefristetBis {
            get => befristetbis;
            set => SetPropertyValue(nameof(BefristetBis), ref befristetbis, value);
        }
        /// <summary>
        /// Postal codes are strings of up to 12 characters, so leading zeros are kept. For example,
        /// "01234" stays five characters, where a numeric type would store 1234.
        /// </summary>
        private string plz1 = null;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Plz1), ResourceType = typeof(Resources))]
        [Size(12)]
        public string Plz1 {
            get => plz1;
            set => SetPropertyValue(nameof(Plz1), ref plz1, value);
        }
        /// <summary>
        /// Another nullable date, C075. Nothing in this class fills it automatically.
        /// </summary>
        private DateTime? datumabgleich = null;
        [Persistent("C075")]
        [DisplayForClass(Name = nameof(Resources.DatumAbgleich), ResourceType = typeof(Resources))]
        public DateTime? DatumAbgleich {
            get => datumabgleich;
            set => SetPropertyValue(nameof(DatumAbgleich), ref datumabgleich, value);
        }
        /// <summary>
        /// FlagFEinzugstellePrivKvVersicherteAn (C267) and FlagFEinzugstellePrivKvVersicherteAn1
        /// (C270) are separate columns whose property names differ only by the trailing 1. Code and
        /// bindings must pick the intended one explicitly.
        /// </summary>
        private string flagfeinzugstelleprivkvversichertean = null;
        [Persistent("C267")]
        [DisplayForClass(Name = nameof(Resources.FlagFEinzugstellePrivKvVersicherteAn), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FlagFEinzugstellePrivKvVersicherteAn {
            get => flagfeinzugstelleprivkvversichertean;
            set => SetPropertyValue(nameof(FlagFEinzugstellePrivKvVersicherteAn), ref flagfeinzugstelleprivkvversichertean, value);
        }
        /// <summary>
        /// This number and the two NummerKkFuerDasPrivVersichert fields are each 20-character
        /// strings in their own columns (C265, C271, C268). Leading zeros are kept, and no value is
        /// copied between them.
        /// </summary>
        private string nummerkkfuerdasversorgungswerk = null;
        [Persistent("C265")]
        [DisplayForClass(Name = nameof(Resources.NummerKkFuerDasVersorgungswerk), ResourceType = typeof(Resources))]
        [Size(20)]
        public string NummerKkFuerDasVersorgungswerk {
            get => nummerkkfuerdasversorgungswerk;
            set => SetPropertyValue(nameof(NummerKkFuerDasVersorgungswerk), ref nummerkkfuerdasversorgungswerk, value);
        }
        private string nummerkkfuerdasprivversichertpv = null;
        [Persistent("C271")]
        [DisplayForClass(Name = nameof(Resources.NummerKkFuerDasPrivVersichertPv), ResourceType = typeof(Resources))]
        [Size(20)]
        public string NummerKkFuerDasPrivVersichertPv {
            get => nummerkkfuerdasprivversichertpv;
            set => SetPropertyValue(nameof(NummerKkFuerDasPrivVersichertPv), ref nummerkkfuerdasprivversichertpv, value);
        }
        /// <summary>
        /// Personenkreis, Abrechnungskreis and KzSchwerbeschaed are two-character code strings. A
        /// value of "1" and a value of "01" are different strings here.
        /// </summary>
        private string personenkreis = null;
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.Personenkreis), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Personenkreis {
            get => personenkreis;
            set => SetPropertyValue(nameof(Personenkreis), ref personenkreis, value);
        }
        /// <summary>
        /// Austrittstyp allows 20 characters and Austrittsgrund (C040) allows 30. They are stored
        /// independently of Austrittsdatum.
        /// </summary>
        private string austrittstyp = null;
        [Persistent("C071")]
        [DisplayForClass(Name = nameof(Resources.Austrittstyp), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Austrittstyp {
            get => austrittstyp;
            set => SetPropertyValue(nameof(Austrittstyp), ref austrittstyp, value);
        }
        /// <summary>
        /// Eintrittsdatum, Wiedereintritt and Austrittsdatum are separate nullable dates. These
        /// setters do not compare them, so an Austrittsdatum earlier than Eintrittsdatum is
        /// accepted as given.
        /// </summary>
        private DateTime? eintrittsdatum = null;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.Eintrittsdatum), ResourceType = typeof(Resources))]
        public DateTime? Eintrittsdatum {
            get => eintrittsdatum;
            set => SetPropertyValue(nameof(Eintrittsdatum), ref eintrittsdatum, value);
        }
        /// <summary>
        /// Tarifurlaub is a double defaulting to 0. No other leave field is computed from it inside
        /// this class.
        /// </summary>
        private double tarifurlaub = 0;
        [Persistent("C056")]
        [DisplayForClass(Name = nameof(Resources.Tarifurlaub), ResourceType = typeof(Resources))]
        public double Tarifurlaub {
            get => tarifurlaub;
            set => SetPropertyValue(nameof(Tarifurlaub), ref tarifurlaub, value);
        }
        /// <summary>
        /// The name-part columns Vorsatzwort (10), Geburtsvorsatzworte (20), Namenszusaetze (20)
        /// and Geburtsnamenszusaetze (20) are stored separately from Name and Geburtsname. Nothing
        /// here assembles them into a full name.
        /// </summary>
        private string geburtsvorsatzworte = null;
        [Persistent("C068")]
        [DisplayForClass(Name = nameof(Resources.Geburtsvorsatzworte), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Geburtsvorsatzworte {
            get => geburtsvorsatzworte;
            set => SetPropertyValue(nameof(Geburtsvorsatzworte), ref geburtsvorsatzworte, value);
        }
        /// <summary>
        /// Name (C008), Vorname (C010) and NameAndruck (C009, 100 characters) are independent.
        /// Changing Name or Vorname does not update NameAndruck.
        /// </summary>
        private string name = null;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Name), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Name {
            get => name;
            set => SetPropertyValue(nameof(Name), ref name, value);
        }
        /// <summary>
        /// A 50-character text column; stored as a string so any leading zeros or separators are
        /// preserved.
        /// </summary>
        private string zvknummer = null;
        [Persistent("C274")]
        [DisplayForClass(Name = nameof(Resources.ZvkNummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string ZvkNummer {
            get => zvknummer;
            set => SetPropertyValue(nameof(ZvkNummer), ref zvknummer, value);
        }
        /// <summary>
        /// Bildungsurlaub is a double; 0 is both its default and a valid stored amount.
        /// </summary>
        private double bildungsurlaub = 0;
        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Resources.Bildungsurlaub), ResourceType = typeof(Resources))]
        public double Bildungsurlaub {
            get => bildungsurlaub;
            set => SetPropertyValue(nameof(Bildungsurlaub), ref bildungsurlaub, value);
        }
        /// <summary>
        /// Kostentraeger here and Kostenstelle (C045) are both 30-character strings rather than
        /// references, so no referenced record is checked or loaded.
        /// </summary>
        private string kostentraeger = null;
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Kostentraeger {
            get => kostentraeger;
            set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
        }
        /// <summary>
        /// Arbeitszeittabelle is an int. A new object stores 0, which cannot be told apart from an
        /// explicitly chosen 0.
        /// </summary>
        private int arbeitszeittabelle = 0;
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Resources.Arbeitszeittabelle), ResourceType = typeof(Resources))]
        public int Arbeitszeittabelle {
            get => arbeitszeittabelle;
            set => SetPropertyValue(nameof(Arbeitszeittabelle), ref arbeitszeittabelle, value);
        }
        /// <summary>
        /// Wiedereintritt is its own nullable column (C038). Setting it does not clear
        /// Austrittsdatum.
        /// </summary>
        private DateTime? wiedereintritt = null;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.Wiedereintritt), ResourceType = typeof(Resources))]
        public DateTime? Wiedereintritt {
            get => wiedereintritt;
            set => SetPropertyValue(nameof(Wiedereintritt), ref wiedereintritt, value);
        }
        /// <summary>
        /// This and the other Rehadat fields use columns C331 to C335 and are set and stored one by
        /// one. Nothing here keeps them consistent with each other.
        /// </summary>
        private string aktenzeichendesnachweisesrehadat = null;
        [Persistent("C334")]
        [DisplayForClass(Name = nameof(Resources.AktenzeichenDesNachweisesRehadat), ResourceType = typeof(Resources))]
        [Size(50)]
        public string AktenzeichenDesNachweisesRehadat {
            get => aktenzeichendesnachweisesrehadat;
            set => SetPropertyValue(nameof(AktenzeichenDesNachweisesRehadat), ref aktenzeichendesnachweisesrehadat, value);
        }
        /// <summary>
        /// A five-character code string; the only Size(5) column in the class.
        /// </summary>
        private string dienststellerehadat = null;
        [Persistent("C332")]
        [DisplayForClass(Name = nameof(Resources.DienststelleRehadat), ResourceType = typeof(Resources))]
        [Size(5)]
        public string DienststelleRehadat {
            get => dienststellerehadat;
            set => SetPropertyValue(nameof(DienststelleRehadat), ref dienststellerehadat, value);
        }
        private string nummerkkfuerdasprivversichertkv = null;
        [Persistent("C268")]
        [DisplayForClass(Name = nameof(Resources.NummerKkFuerDasPrivVersichertKv), ResourceType = typeof(Resources))]
        [Size(20)]
        public string NummerKkFuerDasPrivVersichertKv {
            get => nummerkkfuerdasprivversichertkv;
            set => SetPropertyValue(nameof(NummerKkFuerDasPrivVersichertKv), ref nummerkkfuerdasprivversichertkv, value);
        }
        /// <summary>
        /// Familienstand is free text of up to 20 characters rather than an enum, so any string the
        /// caller supplies is passed to SetPropertyValue.
        /// </summary>
        private string familienstand = null;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.Familienstand), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Familienstand {
            get => familienstand;
            set => SetPropertyValue(nameof(Familienstand), ref familienstand, value);
        }
        /// <summary>
        /// DatumAnlage, DatumLAenderung and AnschriftGeaendertAm are ordinary nullable properties.
        /// Neither constructor sets them, so a new object leaves them null unless something else
        /// assigns them.
        /// </summary>
        private DateTime? datumanlage = null;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.DatumAnlage), ResourceType = typeof(Resources))]
        public DateTime? DatumAnlage {
            get => datumanlage;
            set => SetPropertyValue(nameof(DatumAnlage), ref datumanlage, value);
        }
        /// <summary>
        /// Blz (20) and KontoNummerBank (25) are strings, so leading zeros in bank numbers survive.
        /// A value such as "0012345" keeps its seven characters.
        /// </summary>
        private string blz = null;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.Blz), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Blz {
            get => blz;
            set => SetPropertyValue(nameof(Blz), ref blz, value);
        }
        /// <summary>
        /// Double amount in C280; like the other numeric fields it is 0 until assigned.
        /// </summary>
        private double grundlohnfsfnzuschlaege = 0;
        [Persistent("C280")]
        [DisplayForClass(Name = nameof(Resources.GrundlohnFSfnZuschlaege), ResourceType = typeof(Resources))]
        public double GrundlohnFSfnZuschlaege {
            get => grundlohnfsfnzuschlaege;
            set => SetPropertyValue(nameof(GrundlohnFSfnZuschlaege), ref grundlohnfsfnzuschlaege, value);
        }
        private string vorsatzwort = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Vorsatzwort), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Vorsatzwort {
            get => vorsatzwort;
            set => SetPropertyValue(nameof(Vorsatzwort), ref vorsatzwort, value);
        }
        /// <summary>
        /// Stores only a text of up to 255 characters. Nothing in this class opens, reads or checks
        /// the file it may name.
        /// </summary>
        private string grafikdatei = null;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.GrafikDatei), ResourceType = typeof(Resources))]
        [Size(255)]
        public string GrafikDatei {
            get => grafikdatei;
            set => SetPropertyValue(nameof(GrafikDatei), ref grafikdatei, value);
        }
        /// <summary>
        /// Integer status value in C263, defaulting to 0.
        /// </summary>
        private int statuskennzeichenfuerfamilienangehoerige = 0;
        [Persistent("C263")]
        [DisplayForClass(Name = nameof(Resources.StatuskennzeichenFuerFamilienangehoerige), ResourceType = typeof(Resources))]
        public int StatuskennzeichenFuerFamilienangehoerige {
            get => statuskennzeichenfuerfamilienangehoerige;
            set => SetPropertyValue(nameof(StatuskennzeichenFuerFamilienangehoerige), ref statuskennzeichenfuerfamilienangehoerige, value);
        }
        private string geburtsnamenszusaetze = null;
        [Persistent("C067")]
        [DisplayForClass(Name = nameof(Resources.Geburtsnamenszusaetze), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Geburtsnamenszusaetze {
            get => geburtsnamenszusaetze;
            set => SetPropertyValue(nameof(Geburtsnamenszusaetze), ref geburtsnamenszusaetze, value);
        }
        /// <summary>
        /// AnSubnummer is an int in C063. It is kept separately from the string AnNummer, and
        /// neither is built from the other.
        /// </summary>
        private int ansubnummer = 0;
        [Persistent("C063")]
        [DisplayForClass(Name = nameof(Resources.AnSubnummer), ResourceType = typeof(Resources))]
        public int AnSubnummer {
            get => ansubnummer;
            set => SetPropertyValue(nameof(AnSubnummer), ref ansubnummer, value);
        }
        /// <summary>
        /// Three-character code column, C055, the same width as Nationalitaet and Geburtsland.
        /// </summary>
        private string laenderkennzeichen = null;
        [Persistent("C055")]
        [DisplayForClass(Name = nameof(Resources.Laenderkennzeichen), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Laenderkennzeichen {
            get => laenderkennzeichen;
            set => SetPropertyValue(nameof(Laenderkennzeichen), ref laenderkennzeichen, value);
        }
        /// <summary>
        /// Ort allows 34 characters. It is stored apart from Plz1 and Plz2, with no lookup between
        /// postal code and place.
        /// </summary>
        private string ort = null;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Ort), ResourceType = typeof(Resources))]
        [Size(34)]
        public string Ort {
            get => ort;
            set => SetPropertyValue(nameof(Ort), ref ort, value);
        }
        private string abrechnungskreis = null;
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.Abrechnungskreis), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Abrechnungskreis {
            get => abrechnungskreis;
            set => SetPropertyValue(nameof(Abrechnungskreis), ref abrechnungskreis, value);
        }
        /// <summary>
        /// UnterhaltsberechtKinder and AnzahlKinder (C035) are independent ints. Setting
        /// AnzahlKinder to 2 leaves UnterhaltsberechtKinder at its own value, for example 0.
        /// </summary>
        private int unterhaltsberechtkinder = 0;
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.UnterhaltsberechtKinder), ResourceType = typeof(Resources))]
        public int UnterhaltsberechtKinder {
            get => unterhaltsberechtkinder;
            set => SetPropertyValue(nameof(UnterhaltsberechtKinder), ref unterhaltsberechtkinder, value);
        }
        /// <summary>
        /// Geburtsname is a separate 30-character column. It is not filled from Name when left
        /// null.
        /// </summary>
        private string geburtsname = null;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.Geburtsname), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Geburtsname {
            get => geburtsname;
            set => SetPropertyValue(nameof(Geburtsname), ref geburtsname, value);
        }
        /// <summary>
        /// Zahlungskennzeichen is a one-character string. Zahlungsempfaenger (C059) is a separate
        /// 20-character string.
        /// </summary>
        private string zahlungskennzeichen = null;
        [Persistent("C060")]
        [DisplayForClass(Name = nameof(Resources.Zahlungskennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Zahlungskennzeichen {
            get => zahlungskennzeichen;
            set => SetPropertyValue(nameof(Zahlungskennzeichen), ref zahlungskennzeichen, value);
        }
        /// <summary>
        /// WoechentlicheArbeitszeit is a double so fractional hours such as 38.5 fit. It is not
        /// recalculated from the daily hours.
        /// </summary>
        private double woechentlichearbeitszeit = 0;
        [Persistent("C070")]
        [DisplayForClass(Name = nameof(Resources.WoechentlicheArbeitszeit), ResourceType = typeof(Resources))]
        public double WoechentlicheArbeitszeit {
            get => woechentlichearbeitszeit;
            set => SetPropertyValue(nameof(WoechentlicheArbeitszeit), ref woechentlichearbeitszeit, value);
        }
        /// <summary>
        /// NameAndruck has the widest name column at 100 characters, so it can hold a longer
        /// composed text than Name and Vorname together.
        /// </summary>
        private string nameandruck = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.NameAndruck), ResourceType = typeof(Resources))]
        [Size(100)]
        public string NameAndruck {
            get => nameandruck;
            set => SetPropertyValue(nameof(NameAndruck), ref nameandruck, value);
        }
        private DateTime? gueltigkeitsenderehadat = null;
        [Persistent("C335")]
        [DisplayForClass(Name = nameof(Resources.GueltigkeitsendeRehadat), ResourceType = typeof(Resources))]
        public DateTime? GueltigkeitsendeRehadat {
            get => gueltigkeitsenderehadat;
            set => SetPropertyValue(nameof(GueltigkeitsendeRehadat), ref gueltigkeitsenderehadat, value);
        }
        /// <summary>
        /// This and AnMitglliedsnummerFEinzugstellePvPrivVers (C272) are separate 30-character
        /// strings, each stored only when set explicitly.
        /// </summary>
        private string anmitglliedsnummerfeinzugstellekvprivvers = null;
        [Persistent("C269")]
        [DisplayForClass(Name = nameof(Resources.AnMitglliedsnummerFEinzugstelleKvPrivVers), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AnMitglliedsnummerFEinzugstelleKvPrivVers {
            get => anmitglliedsnummerfeinzugstellekvprivvers;
            set => SetPropertyValue(nameof(AnMitglliedsnummerFEinzugstelleKvPrivVers), ref anmitglliedsnummerfeinzugstellekvprivvers, value);
        }
        /// <summary>
        /// Nullable date in C286; null means no value is recorded.
        /// </summary>
        private DateTime? meldung57aufgrundversorungsausgleichsverfahren = null;
        [Persistent("C286")]
        [DisplayForClass(Name = nameof(Resources.Meldung57AufgrundVersorungsausgleichsverfahren), ResourceType = typeof(Resources))]
        public DateTime? Meldung57AufgrundVersorungsausgleichsverfahren {
            get => meldung57aufgrundversorungsausgleichsverfahren;
            set => SetPropertyValue(nameof(Meldung57AufgrundVersorungsausgleichsverfahren), ref meldung57aufgrundversorungsausgleichsverfahren, value);
        }
        /// <summary>
        /// Sonderurlaub is a double alongside the other leave amounts, independent of them.
        /// </summary>
        private double sonderurlaub = 0;
        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Resources.Sonderurlaub), ResourceType = typeof(Resources))]
        public double Sonderurlaub {
            get => sonderurlaub;
            set => SetPropertyValue(nameof(Sonderurlaub), ref sonderurlaub, value);
        }
        /// <summary>
        /// SizeAttribute.Unlimited lets XPO use the provider's large-text column type instead of a
        /// fixed length. NotizExtern and NotizIntern are the only unlimited columns in this class.
        /// </summary>
        private string notizextern = null;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.NotizExtern), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string NotizExtern {
            get => notizextern;
            set => SetPropertyValue(nameof(NotizExtern), ref notizextern, value);
        }
        /// <summary>
        /// Three-character code string, C027.
        /// </summary>
        private string geburtsland = null;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.Geburtsland), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Geburtsland {
            get => geburtsland;
            set => SetPropertyValue(nameof(Geburtsland), ref geburtsland, value);
        }
        /// <summary>
        /// Berechtigung is a plain int column. Assigning it changes only this stored number;
        /// nothing in this class acts on it.
        /// </summary>
        private int berechtigung = 0;
        [Persistent("C064")]
        [DisplayForClass(Name = nameof(Resources.Berechtigung), ResourceType = typeof(Resources))]
        public int Berechtigung {
            get => berechtigung;
            set => SetPropertyValue(nameof(Berechtigung), ref berechtigung, value);
        }
        /// <summary>
        /// Arbeitnehmergruppe is a 20-character string, not an object reference.
        /// </summary>
        private string arbeitnehmergruppe = null;
        [Persistent("C273")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmergruppe), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmergruppe {
            get => arbeitnehmergruppe;
            set => SetPropertyValue(nameof(Arbeitnehmergruppe), ref arbeitnehmergruppe, value);
        }
        /// <summary>
        /// One-character string flag in C292.
        /// </summary>
        private string kugqualifizierungsmassnahme = null;
        [Persistent("C292")]
        [DisplayForClass(Name = nameof(Resources.KugQualifizierungsmassnahme), ResourceType = typeof(Resources))]
        [Size(1)]
        public string KugQualifizierungsmassnahme {
            get => kugqualifizierungsmassnahme;
            set => SetPropertyValue(nameof(KugQualifizierungsmassnahme), ref kugqualifizierungsmassnahme, value);
        }
        /// <summary>
        /// Geburtsdatum is nullable. No age or other value is computed from it here.
        /// </summary>
        private DateTime? geburtsdatum = null;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.Geburtsdatum), ResourceType = typeof(Resources))]
        public DateTime? Geburtsdatum {
            get => geburtsdatum;
            set => SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value);
        }
        /// <summary>
        /// AnKey uses the lowest column code, C000, but carries no Key attribute in this
        /// declaration, so nothing here makes XPO treat it as the object key.
        /// </summary>
        private string ankey = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.AnKey), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AnKey {
            get => ankey;
            set => SetPropertyValue(nameof(AnKey), ref ankey, value);
        }
        /// <summary>
        /// The second of the two near-identically named flags, stored in C270. See C267 above.
        /// </summary>
        private string flagfeinzugstelleprivkvversichertean1 = null;
        [Persistent("C270")]
        [DisplayForClass(Name = nameof(Resources.FlagFEinzugstellePrivKvVersicherteAn1), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FlagFEinzugstellePrivKvVersicherteAn1 {
            get => flagfeinzugstelleprivkvversichertean1;
            set => SetPropertyValue(nameof(FlagFEinzugstellePrivKvVersicherteAn1), ref flagfeinzugstelleprivkvversichertean1, value);
        }
        /// <summary>
        /// AktivInaktivkennzeichen, InaktivDatum (C058) and Geloescht (C077) are separate columns.
        /// Setting one does not set or clear the others.
        /// </summary>
        private string aktivinaktivkennzeichen = null;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.AktivInaktivkennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string AktivInaktivkennzeichen {
            get => aktivinaktivkennzeichen;
            set => SetPropertyValue(nameof(AktivInaktivkennzeichen), ref aktivinaktivkennzeichen, value);
        }
        /// <summary>
        /// The second unlimited-length note column, C022, stored separately from NotizExtern.
        /// </summary>
        private string notizintern = null;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.NotizIntern), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string NotizIntern {
            get => notizintern;
            set => SetPropertyValue(nameof(NotizIntern), ref notizintern, value);
        }
        /// <summary>
        /// Austrittsgrund is free text of up to 30 characters, not tied to Austrittstyp.
        /// </summary>
        private string austrittsgrund = null;
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.Austrittsgrund), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Austrittsgrund {
            get => austrittsgrund;
            set => SetPropertyValue(nameof(Austrittsgrund), ref austrittsgrund, value);
        }
        private string kostenstelle = null;
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Kostenstelle {
            get => kostenstelle;
            set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
        }
        /// <summary>
        /// KfzLaenderKennzeichen allows 30 characters, ten times the width of the other
        /// three-character country-related columns.
        /// </summary>
        private string kfzlaenderkennzeichen = null;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.KfzLaenderKennzeichen), ResourceType = typeof(Resources))]
        [Size(30)]
        public string KfzLaenderKennzeichen {
            get => kfzlaenderkennzeichen;
            set => SetPropertyValue(nameof(KfzLaenderKennzeichen), ref kfzlaenderkennzeichen, value);
        }
        private string anmitglliedsnummerfeinzugstellepvprivvers = null;
        [Persistent("C272")]
        [DisplayForClass(Name = nameof(Resources.AnMitglliedsnummerFEinzugstellePvPrivVers), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AnMitglliedsnummerFEinzugstellePvPrivVers {
            get => anmitglliedsnummerfeinzugstellepvprivvers;
            set => SetPropertyValue(nameof(AnMitglliedsnummerFEinzugstellePvPrivVers), ref anmitglliedsnummerfeinzugstellepvprivvers, value);
        }
        /// <summary>
        /// AnschriftGeaendertAm is not updated when Strasse1, Strasse2, Plz1, Plz2 or Ort change.
        /// Whoever changes the address must set it.
        /// </summary>
        private DateTime? anschriftgeaendertam = null;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.AnschriftGeaendertAm), ResourceType = typeof(Resources))]
        public DateTime? AnschriftGeaendertAm {
            get => anschriftgeaendertam;
            set => SetPropertyValue(nameof(AnschriftGeaendertAm), ref anschriftgeaendertam, value);
        }
        /// <summary>
        /// A 20-character string column, C069.
        /// </summary>
        private string euversicherungsnummer = null;
        [Persistent("C069")]
        [DisplayForClass(Name = nameof(Resources.EuVersicherungsnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string EuVersicherungsnummer {
            get => euversicherungsnummer;
            set => SetPropertyValue(nameof(EuVersicherungsnummer), ref euversicherungsnummer, value);
        }
        /// <summary>
        /// Geburtsort is a 30-character string, independent of Geburtsland.
        /// </summary>
        private string geburtsort = null;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.Geburtsort), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Geburtsort {
            get => geburtsort;
            set => SetPropertyValue(nameof(Geburtsort), ref geburtsort, value);
        }
        private string kontonummerbank = null;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.KontoNummerBank), ResourceType = typeof(Resources))]
        [Size(25)]
        public string KontoNummerBank {
            get => kontonummerbank;
            set => SetPropertyValue(nameof(KontoNummerBank), ref kontonummerbank, value);
        }
        /// <summary>
        /// The resource entry is Resources.Inaktivdatum while the property is InaktivDatum.
        /// Renaming the property does not rename the resource, because nameof binds only the
        /// attribute to the resource member.
        /// </summary>
        private DateTime? inaktivdatum = null;
        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.Inaktivdatum), ResourceType = typeof(Resources))]
        public DateTime? InaktivDatum {
            get => inaktivdatum;
            set => SetPropertyValue(nameof(InaktivDatum), ref inaktivdatum, value);
        }
        /// <summary>
        /// ResturlaubVorjahr and ResturlaubVorvorjahr (C329) are stored independently. Nothing in
        /// this class moves amounts between them from year to year.
        /// </summary>
        private double resturlaubvorjahr = 0;
        [Persistent("C057")]
        [DisplayForClass(Name = nameof(Resources.ResturlaubVorjahr), ResourceType = typeof(Resources))]
        public double ResturlaubVorjahr {
            get => resturlaubvorjahr;
            set => SetPropertyValue(nameof(ResturlaubVorjahr), ref resturlaubvorjahr, value);
        }
        /// <summary>
        /// The property is EmailAdresse while its resource entry is Resources.Emailadresse. The two
        /// names must be kept in step by hand.
        /// </summary>
        private string emailadresse = null;
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.Emailadresse), ResourceType = typeof(Resources))]
        [Size(100)]
        public string EmailAdresse {
            get => emailadresse;
            set => SetPropertyValue(nameof(EmailAdresse), ref emailadresse, value);
        }
        /// <summary>
        /// One-character string flag in C318.
        /// </summary>
        private string zuschohnekrankentagegeldkrankengeld = null;
        [Persistent("C318")]
        [DisplayForClass(Name = nameof(Resources.ZuschOhneKrankentagegeldKrankengeld), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ZuschOhneKrankentagegeldKrankengeld {
            get => zuschohnekrankentagegeldkrankengeld;
            set => SetPropertyValue(nameof(ZuschOhneKrankentagegeldKrankengeld), ref zuschohnekrankentagegeldkrankengeld, value);
        }
        /// <summary>
        /// Nullable date, C018. No code here sets it on save.
        /// </summary>
        private DateTime? datumlaenderung = null;
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.DatumLAenderung), ResourceType = typeof(Resources))]
        public DateTime? DatumLAenderung {
            get => datumlaenderung;
            set => SetPropertyValue(nameof(DatumLAenderung), ref datumlaenderung, value);
        }
        /// <summary>
        /// Geschlecht is free text of up to 10 characters rather than a fixed code set.
        /// </summary>
        private string geschlecht = null;
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.Geschlecht), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Geschlecht {
            get => geschlecht;
            set => SetPropertyValue(nameof(Geschlecht), ref geschlecht, value);
        }
        private string abteilung = null;
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Resources.Abteilung), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Abteilung {
            get => abteilung;
            set => SetPropertyValue(nameof(Abteilung), ref abteilung, value);
        }
        /// <summary>
        /// Vorname sits in C010, between NameAndruck (C009) and Strasse1 (C011) in column order,
        /// though it appears late in this class.
        /// </summary>
        private string vorname = null;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Vorname {
            get => vorname;
            set => SetPropertyValue(nameof(Vorname), ref vorname, value);
        }
        /// <summary>
        /// The second postal-code column, also 12 characters, independent of Plz1.
        /// </summary>
        private string plz2 = null;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.Plz2), ResourceType = typeof(Resources))]
        [Size(12)]
        public string Plz2 {
            get => plz2;
            set => SetPropertyValue(nameof(Plz2), ref plz2, value);
        }
        private double schwerbehindertenurlaub = 0;
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Resources.Schwerbehindertenurlaub), ResourceType = typeof(Resources))]
        public double Schwerbehindertenurlaub {
            get => schwerbehindertenurlaub;
            set => SetPropertyValue(nameof(Schwerbehindertenurlaub), ref schwerbehindertenurlaub, value);
        }
        /// <summary>
        /// OutlookId allows 255 characters and GeoKey (C339) allows 50. Both are stored as given.
        /// </summary>
        private string outlookid = null;
        [Persistent("C076")]
        [DisplayForClass(Name = nameof(Resources.OutlookId), ResourceType = typeof(Resources))]
        [Size(255)]
        public string OutlookId {
            get => outlookid;
            set => SetPropertyValue(nameof(OutlookId), ref outlookid, value);
        }
        private string geokey = null;
        [Persistent("C339")]
        [DisplayForClass(Name = nameof(Resources.GeoKey), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GeoKey {
            get => geokey;
            set => SetPropertyValue(nameof(GeoKey), ref geokey, value);
        }
        /// <summary>
        /// Geloescht is an ordinary int column defaulting to 0. Assigning it changes only the
        /// stored number and does not remove the row.
        /// </summary>
        private int geloescht = 0;
        [Persistent("C077")]
        [DisplayForClass(Name = nameof(Resources.Geloescht), ResourceType = typeof(Resources))]
        public int Geloescht {
            get => geloescht;
            set => SetPropertyValue(nameof(Geloescht), ref geloescht, value);
        }
        private string namenszusaetze = null;
        [Persistent("C066")]
        [DisplayForClass(Name = nameof(Resources.Namenszusaetze), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Namenszusaetze {
            get => namenszusaetze;
            set => SetPropertyValue(nameof(Namenszusaetze), ref namenszusaetze, value);
        }
        private int anzahlkinder = 0;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.AnzahlKinder), ResourceType = typeof(Resources))]
        public int AnzahlKinder {
            get => anzahlkinder;
            set => SetPropertyValue(nameof(AnzahlKinder), ref anzahlkinder, value);
        }
        /// <summary>
        /// Integer method selector in C262, defaulting to 0.
        /// </summary>
        private int profitcenterberechnungsmethode = 0;
        [Persistent("C262")]
        [DisplayForClass(Name = nameof(Resources.ProfitCenterBerechnungsmethode), ResourceType = typeof(Resources))]
        public int ProfitCenterBerechnungsmethode {
            get => profitcenterberechnungsmethode;
            set => SetPropertyValue(nameof(ProfitCenterBerechnungsmethode), ref profitcenterberechnungsmethode, value);
        }
        /// <summary>
        /// Double leave amount, C052, independent of the other leave fields.
        /// </summary>
        private double mutterschaftsurlaub = 0;
        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Resources.Mutterschaftsurlaub), ResourceType = typeof(Resources))]
        public double Mutterschaftsurlaub {
            get => mutterschaftsurlaub;
            set => SetPropertyValue(nameof(Mutterschaftsurlaub), ref mutterschaftsurlaub, value);
        }
        private DateTime? austrittsdatum = null;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.Austrittsdatum), ResourceType = typeof(Resources))]
        public DateTime? Austrittsdatum {
            get => austrittsdatum;
            set => SetPropertyValue(nameof(Austrittsdatum), ref austrittsdatum, value);
        }
        /// <summary>
        /// GueltigAb is a nullable date in C073. No other date here is checked against it.
        /// </summary>
        private DateTime? gueltigab = null;
        [Persistent("C073")]
        [DisplayForClass(Name = nameof(Resources.GueltigAb), ResourceType = typeof(Resources))]
        public DateTime? GueltigAb {
            get => gueltigab;
            set => SetPropertyValue(nameof(GueltigAb), ref gueltigab, value);
        }
        private string ortderdienststellerehadat = null;
        [Persistent("C333")]
        [DisplayForClass(Name = nameof(Resources.OrtDerDienststelleRehadat), ResourceType = typeof(Resources))]
        [Size(50)]
        public string OrtDerDienststelleRehadat {
            get => ortderdienststellerehadat;
            set => SetPropertyValue(nameof(OrtDerDienststelleRehadat), ref ortderdienststellerehadat, value);
        }
        /// <summary>
        /// Urlaubskuerzungen is stored as its own double and is not subtracted from any other leave
        /// field in this class.
        /// </summary>
        private double urlaubskuerzungen = 0;
        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Resources.Urlaubskuerzungen), ResourceType = typeof(Resources))]
        public double Urlaubskuerzungen {
            get => urlaubskuerzungen;
            set => SetPropertyValue(nameof(Urlaubskuerzungen), ref urlaubskuerzungen, value);
        }
        /// <summary>
        /// A 30-character string in C054, not an object reference.
        /// </summary>
        private string verweisanzusatztexte = null;
        [Persistent("C054")]
        [DisplayForClass(Name = nameof(Resources.VerweisAnZusatztexte), ResourceType = typeof(Resources))]
        [Size(30)]
        public string VerweisAnZusatztexte {
            get => verweisanzusatztexte;
            set => SetPropertyValue(nameof(VerweisAnZusatztexte), ref verweisanzusatztexte, value);
        }
        private string strasse2 = null;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Strasse2), ResourceType = typeof(Resources))]
        [Size(40)]
        public string Strasse2 {
            get => strasse2;
            set => SetPropertyValue(nameof(Strasse2), ref strasse2, value);
        }
        /// <summary>
        /// TariflichenSollarbeitsstundenProMonat (C079) and BetrieblichenSollarbeitsstundenProMonat
        /// (C078) are separate doubles. Setting one to 173 leaves the other unchanged.
        /// </summary>
        private double tariflichensollarbeitsstundenpromonat = 0;
        [Persistent("C079")]
        [DisplayForClass(Name = nameof(Resources.TariflichenSollarbeitsstundenProMonat), ResourceType = typeof(Resources))]
        public double TariflichenSollarbeitsstundenProMonat {
            get => tariflichensollarbeitsstundenpromonat;
            set => SetPropertyValue(nameof(TariflichenSollarbeitsstundenProMonat), ref tariflichensollarbeitsstundenpromonat, value);
        }
        /// <summary>
        /// One-character string flag in C284.
        /// </summary>
        private string erstmaligebeschaeftigungindereu = null;
        [Persistent("C284")]
        [DisplayForClass(Name = nameof(Resources.ErstmaligeBeschaeftigungInDerEu), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ErstmaligeBeschaeftigungInDerEu {
            get => erstmaligebeschaeftigungindereu;
            set => SetPropertyValue(nameof(ErstmaligeBeschaeftigungInDerEu), ref erstmaligebeschaeftigungindereu, value);
        }
        /// <summary>
        /// Betriebsnummer is a 20-character string, so leading zeros survive.
        /// </summary>
        private string betriebsnummer = null;
        [Persistent("C065")]
        [DisplayForClass(Name = nameof(Resources.Betriebsnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Betriebsnummer {
            get => betriebsnummer;
            set => SetPropertyValue(nameof(Betriebsnummer), ref betriebsnummer, value);
        }
        private string kzschwerbeschaed = null;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.KzSchwerbeschaed), ResourceType = typeof(Resources))]
        [Size(2)]
        public string KzSchwerbeschaed {
            get => kzschwerbeschaed;
            set => SetPropertyValue(nameof(KzSchwerbeschaed), ref kzschwerbeschaed, value);
        }
        private string zahlungsempfaenger = null;
        [Persistent("C059")]
        [DisplayForClass(Name = nameof(Resources.Zahlungsempfaenger), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Zahlungsempfaenger {
            get => zahlungsempfaenger;
            set => SetPropertyValue(nameof(Zahlungsempfaenger), ref zahlungsempfaenger, value);
        }
        /// <summary>
        /// No remaining balance is derived here. With Tarifurlaub 30 and VerbrauchterUrlaub 12, no
        /// field of this class becomes 18; callers compute 30 - 12 themselves.
        /// </summary>
        private double verbrauchterurlaub = 0;
        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.VerbrauchterUrlaub), ResourceType = typeof(Resources))]
        public double VerbrauchterUrlaub {
            get => verbrauchterurlaub;
            set => SetPropertyValue(nameof(VerbrauchterUrlaub), ref verbrauchterurlaub, value);
        }
        private string titel = null;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Titel), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Titel {
            get => titel;
            set => SetPropertyValue(nameof(Titel), ref titel, value);
        }
        private double betrieblichensollarbeitsstundenpromonat = 0;
        [Persistent("C078")]
        [DisplayForClass(Name = nameof(Resources.BetrieblichenSollarbeitsstundenProMonat), ResourceType = typeof(Resources))]
        public double BetrieblichenSollarbeitsstundenProMonat {
            get => betrieblichensollarbeitsstundenpromonat;
            set => SetPropertyValue(nameof(BetrieblichenSollarbeitsstundenProMonat), ref betrieblichensollarbeitsstundenpromonat, value);
        }
        /// <summary>
        /// The counterpart of KopiertVonPersNr, stored in C003 as a 30-character string.
        /// </summary>
        private string kopiertnachpersnr = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.KopiertNachPersNr), ResourceType = typeof(Resources))]
        [Size(30)]
        public string KopiertNachPersNr {
            get => kopiertnachpersnr;
            set => SetPropertyValue(nameof(KopiertNachPersNr), ref kopiertnachpersnr, value);
        }
        private double resturlaubvorvorjahr = 0;
        [Persistent("C329")]
        [DisplayForClass(Name = nameof(Resources.ResturlaubVorvorjahr), ResourceType = typeof(Resources))]
        public double ResturlaubVorvorjahr {
            get => resturlaubvorvorjahr;
            set => SetPropertyValue(nameof(ResturlaubVorvorjahr), ref resturlaubvorvorjahr, value);
        }
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the shared default session. Code that works
        /// inside its own Session or UnitOfWork should use the other constructor, so that the
        /// object is saved with that session's changes.
        /// </summary>
        public ArbeitnehmerstammAllgDaten() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base constructor, which attaches the object to it. Loads and
        /// saves for this object then go through that session.
        /// </summary>
        public ArbeitnehmerstammAllgDaten(Session session) : base(session) { }
    }
}
