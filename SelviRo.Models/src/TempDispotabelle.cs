#pragma warning disable 1591
using System;
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T214") names the table, and each property's Persistent name is its column.
    /// Property names and declaration order therefore do not shape the schema, which is why the
    /// columns can appear out of numeric order here without effect.
    /// </summary>
    [Persistent("T214")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.TempDispotabelle), ResourceType = typeof(Ressources.Properties.Resources))]
    public class TempDispotabelle : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, so an instance created this way is saved
        /// through the process-wide default session rather than one the caller controls. Use the
        /// session overload inside a unit of work or a specific data layer.
        /// </summary>
        public TempDispotabelle() : this(XpoDefault.Session)
        { }
        /// <summary>
        /// Hands the session to the base class. XPO needs a constructor with this signature to
        /// build objects for the rows it loads from T214.
        /// </summary>
        public TempDispotabelle(Session session) : base(session)
        { }
        /// <summary>
        /// Non-nullable doubles start at 0, so a row created and saved without setting this
        /// property stores 0 in C035, never NULL.
        /// </summary>
        private double mengeverkauf = 0;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.MengeVerkauf), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MengeVerkauf
        {
            get => mengeverkauf;
            // SetPropertyValue compares the new value with the field and stores it. Only when the
            // two differ does it raise the change notification that marks the object modified for
            // the next save. Assigning the field directly would bypass that tracking, and the
            // change would not be persisted.
            set => SetPropertyValue(nameof(MengeVerkauf), ref mengeverkauf, value);
        }
        /// <summary>
        /// Int fields also start at 0 and cannot hold null, so a 0 read back cannot be told apart
        /// from a value that was never assigned.
        /// </summary>
        private int zeilennummer = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Zeilennummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Zeilennummer
        {
            get => zeilennummer;
            set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
        }
        /// <summary>
        /// String fields start as null, so an unset value is saved as NULL rather than as an empty
        /// string. The Size(50) attribute fixes the column length XPO uses when it creates or
        /// updates the schema.
        /// </summary>
        private string belegnummer = null;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Belegnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Belegnummer
        {
            get => belegnummer;
            // nameof(Belegnummer) ties the notification to the property name at compile time. A
            // property renamed without this argument fails to compile instead of sending a stale
            // name, and the column stays C015 either way.
            set => SetPropertyValue(nameof(Belegnummer), ref belegnummer, value);
        }
        /// <summary>
        /// Size(20) declares a twenty-character column. The setter does not shorten longer strings,
        /// so what happens to them on save depends on the database.
        /// </summary>
        private string kontraktnummer = null;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kontraktnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kontraktnummer
        {
            get => kontraktnummer;
            set => SetPropertyValue(nameof(Kontraktnummer), ref kontraktnummer, value);
        }
        /// <summary>
        /// Size(30) matches Artikelnummer, Herkunftartikelnummer, Hauptartikelnummer and
        /// Lagerartikelnummer, so a value copied between any of these five columns fits without
        /// change.
        /// </summary>
        private string lieferantenartikelnummer = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lieferantenartikelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Lieferantenartikelnummer
        {
            get => lieferantenartikelnummer;
            set => SetPropertyValue(nameof(Lieferantenartikelnummer), ref lieferantenartikelnummer, value);
        }
        /// <summary>
        /// Size(255) is the widest column length in this class, shared with Bezeichnung and
        /// Lieferantenartikelbezeichnung.
        /// </summary>
        private string kundenlieferantenbezeichnung = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KundenLieferantenbezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string KundenLieferantenbezeichnung
        {
            get => kundenlieferantenbezeichnung;
            set => SetPropertyValue(nameof(KundenLieferantenbezeichnung), ref kundenlieferantenbezeichnung, value);
        }
        /// <summary>
        /// Plain int with no range check. Negative numbers are accepted and stored as given.
        /// </summary>
        private int sperrlistenusernummer = 0;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.SperrlistenUsernummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int SperrlistenUsernummer
        {
            get => sperrlistenusernummer;
            set => SetPropertyValue(nameof(SperrlistenUsernummer), ref sperrlistenusernummer, value);
        }
        /// <summary>
        /// Held as an int rather than a bool, so the column can carry values other than 0 and 1.
        /// Nothing here restricts which values are set.
        /// </summary>
        private int flagreservierung = 0;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagReservierung), ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagReservierung
        {
            get => flagreservierung;
            set => SetPropertyValue(nameof(FlagReservierung), ref flagreservierung, value);
        }
        /// <summary>
        /// Size(1) allows a single character. As a string it can be null, empty or one character,
        /// and the class does not turn one of these into another, so readers must handle all three.
        /// </summary>
        private string flagfueranfrage = null;
        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagFuerAnfrage), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string FlagFuerAnfrage
        {
            get => flagfueranfrage;
            set => SetPropertyValue(nameof(FlagFuerAnfrage), ref flagfueranfrage, value);
        }
        /// <summary>
        /// Size(4) declares a column of at most four characters, the second narrowest string after
        /// the one- and three-character columns.
        /// </summary>
        private string mandantennummer = null;
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mandantennummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        public string Mandantennummer
        {
            get => mandantennummer;
            set => SetPropertyValue(nameof(Mandantennummer), ref mandantennummer, value);
        }
        /// <summary>
        /// Nullable, so null means no value and is stored as NULL, distinct from an explicit 0.
        /// Arithmetic on it is lifted: with Rabatt1 null, 100 * (1 - Rabatt1 / 100) yields null
        /// rather than 100, so check HasValue or supply a default first.
        /// </summary>
        private double? rabatt1 = null;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Rabatt1), ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Rabatt1
        {
            get => rabatt1;
            set => SetPropertyValue(nameof(Rabatt1), ref rabatt1, value);
        }
        /// <summary>
        /// Same fifty-character length as Belegnummer. The two are separate columns, C026 and C015,
        /// and nothing here keeps them in step.
        /// </summary>
        private string auftragsnummer = null;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Auftragsnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Auftragsnummer
        {
            get => auftragsnummer;
            set => SetPropertyValue(nameof(Auftragsnummer), ref auftragsnummer, value);
        }
        /// <summary>
        /// Another one-character column. It is independent of Menge2; setting one does not update
        /// the other.
        /// </summary>
        private string kennzeichenmenge2vorhanden = null;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KennzeichenMenge2Vorhanden), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string KennzeichenMenge2Vorhanden
        {
            get => kennzeichenmenge2vorhanden;
            set => SetPropertyValue(nameof(KennzeichenMenge2Vorhanden), ref kennzeichenmenge2vorhanden, value);
        }
        /// <summary>
        /// A double, not a decimal, so binary rounding applies. For example, 0.1 + 0.2 gives
        /// 0.30000000000000004, and sums over many rows can drift in the last digits.
        /// </summary>
        private double euroeinzelpreis = 0;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.EuroEinzelpreis), ResourceType = typeof(Ressources.Properties.Resources))]
        public double EuroEinzelpreis
        {
            get => euroeinzelpreis;
            set => SetPropertyValue(nameof(EuroEinzelpreis), ref euroeinzelpreis, value);
        }
        /// <summary>
        /// Int column C018 that defaults to 0 when unset, like SperrlistenUsernummer in C023.
        /// </summary>
        private int tempusernummer = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.TempUsernummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int TempUsernummer
        {
            get => tempusernummer;
            set => SetPropertyValue(nameof(TempUsernummer), ref tempusernummer, value);
        }
        /// <summary>
        /// Stored exactly as set. Any ordering by this value is left to the code that queries T214.
        /// </summary>
        private int prioritaet = 0;
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prioritaet), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Prioritaet
        {
            get => prioritaet;
            set => SetPropertyValue(nameof(Prioritaet), ref prioritaet, value);
        }
        /// <summary>
        /// Plain double defaulting to 0, with no link to Menge, MengeVerkauf or MengeEinkauf in
        /// this class.
        /// </summary>
        private double menge2 = 0;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Menge2), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Menge2
        {
            get => menge2;
            set => SetPropertyValue(nameof(Menge2), ref menge2, value);
        }
        /// <summary>
        /// Size(100) gives this string twice the length of the fifty-character reference columns.
        /// </summary>
        private string bestellkey = null;
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bestellkey), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(100)]
        public string Bestellkey
        {
            get => bestellkey;
            set => SetPropertyValue(nameof(Bestellkey), ref bestellkey, value);
        }
        /// <summary>
        /// Defaults to 0 like the other quantity doubles. Values from different rows are combined
        /// only by code outside this class.
        /// </summary>
        private double mengeeinkauf = 0;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.MengeEinkauf), ResourceType = typeof(Ressources.Properties.Resources))]
        public double MengeEinkauf
        {
            get => mengeeinkauf;
            set => SetPropertyValue(nameof(MengeEinkauf), ref mengeeinkauf, value);
        }
        /// <summary>
        /// Double that starts at 0 and accepts negative and fractional values unchanged.
        /// </summary>
        private double sperrlistenlagerstand = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.SperrlistenLagerstand), ResourceType = typeof(Ressources.Properties.Resources))]
        public double SperrlistenLagerstand
        {
            get => sperrlistenlagerstand;
            set => SetPropertyValue(nameof(SperrlistenLagerstand), ref sperrlistenlagerstand, value);
        }
        /// <summary>
        /// The property is FwZeile, and its caption is looked up under the resource key exactly as
        /// written in nameof.
        /// </summary>
        private int fwzeile = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Fwzeile), ResourceType = typeof(Ressources.Properties.Resources))]
        public int FwZeile
        {
            get => fwzeile;
            set => SetPropertyValue(nameof(FwZeile), ref fwzeile, value);
        }
        /// <summary>
        /// Int column C017 with no foreign-key mapping here, so XPO treats it as a plain number,
        /// not as a reference to another object.
        /// </summary>
        private int prodrecordnummer = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.ProdRecordNummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int ProdRecordNummer
        {
            get => prodrecordnummer;
            set => SetPropertyValue(nameof(ProdRecordNummer), ref prodrecordnummer, value);
        }
        /// <summary>
        /// DateTime? keeps a missing date as null instead of DateTime.MinValue. Lifted comparisons
        /// with null are false, so Zahl2Lieferdatum &lt; DateTime.Today is false when the date is
        /// unset.
        /// </summary>
        private DateTime? zahl2lieferdatum = null;
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Zahl2Lieferdatum), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Zahl2Lieferdatum
        {
            get => zahl2lieferdatum;
            set => SetPropertyValue(nameof(Zahl2Lieferdatum), ref zahl2lieferdatum, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read this column with the object but leave it out of inserts and
        /// updates, so only the database sets it. IgnoreDataMember keeps the raw field out of
        /// data-contract serialisation.
        /// </summary>
        [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// There is no setter, so the value changes only when XPO loads the object. PersistentAlias
        /// lets criteria and sorting use Ts as the ts column. The getter hands out the field's
        /// array itself, not a copy.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;
        /// <summary>
        /// Fifty characters, like Belegnummer, Auftragsnummer and the three Verweis columns, so
        /// values of those lengths can be copied into it.
        /// </summary>
        private string herkunftbelegffg = null;
        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.HerkunftbelegFfg), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string HerkunftbelegFfg
        {
            get => herkunftbelegffg;
            set => SetPropertyValue(nameof(HerkunftbelegFfg), ref herkunftbelegffg, value);
        }
        /// <summary>
        /// Same thirty-character length as Artikelnummer in C000. No relation between the two is
        /// enforced here.
        /// </summary>
        private string herkunftartikelnummer = null;
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Herkunftartikelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Herkunftartikelnummer
        {
            get => herkunftartikelnummer;
            set => SetPropertyValue(nameof(Herkunftartikelnummer), ref herkunftartikelnummer, value);
        }
        /// <summary>
        /// Stored as text of up to twenty characters, not as a number, so leading zeros and
        /// non-digit characters are kept as given.
        /// </summary>
        private string laufnummerursprung = null;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.LaufnummerUrsprung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string LaufnummerUrsprung
        {
            get => laufnummerursprung;
            set => SetPropertyValue(nameof(LaufnummerUrsprung), ref laufnummerursprung, value);
        }
        /// <summary>
        /// Int defaulting to 0. It is separate from WiederbeschaffungKalenderwoche and
        /// Wiederbeschaffungstage, and nothing here checks that they agree.
        /// </summary>
        private int wiederbeschaffungjahr = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.WiederbeschaffungJahr), ResourceType = typeof(Ressources.Properties.Resources))]
        public int WiederbeschaffungJahr
        {
            get => wiederbeschaffungjahr;
            set => SetPropertyValue(nameof(WiederbeschaffungJahr), ref wiederbeschaffungjahr, value);
        }
        /// <summary>
        /// Mapped to C001. It is one of three 255-character text columns.
        /// </summary>
        private string bezeichnung = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Bezeichnung
        {
            get => bezeichnung;
            set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
        }
        /// <summary>
        /// Nullable like Rabatt1 and stored in the next column, C028. Each can be null on its own,
        /// so code combining both must handle either one missing.
        /// </summary>
        private double? rabatt2 = null;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Rabatt2), ResourceType = typeof(Ressources.Properties.Resources))]
        public double? Rabatt2
        {
            get => rabatt2;
            set => SetPropertyValue(nameof(Rabatt2), ref rabatt2, value);
        }
        /// <summary>
        /// Double starting at 0, independent of FwZeile despite the shared prefix.
        /// </summary>
        private double fweinheit = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FwEinheit), ResourceType = typeof(Ressources.Properties.Resources))]
        public double FwEinheit
        {
            get => fweinheit;
            set => SetPropertyValue(nameof(FwEinheit), ref fweinheit, value);
        }
        /// <summary>
        /// Int that starts at 0, so rows not assigned a value all share 0 in C043.
        /// </summary>
        private int batchnummer = 0;
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Batchnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Batchnummer
        {
            get => batchnummer;
            set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value);
        }
        /// <summary>
        /// Double price defaulting to 0, unrelated in this class to EuroEinzelpreis, Rabatt1 or
        /// Rabatt2. Any net price is computed elsewhere.
        /// </summary>
        private double preis = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Preis), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Preis
        {
            get => preis;
            set => SetPropertyValue(nameof(Preis), ref preis, value);
        }
        /// <summary>
        /// Mapped to C000, the lowest-numbered column of the table.
        /// </summary>
        private string artikelnummer = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Artikelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get => artikelnummer;
            set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value);
        }
        /// <summary>
        /// Double defaulting to 0. The class does not round Menge or any other quantity to a
        /// multiple of it.
        /// </summary>
        private double losgroesse = 0;
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Losgroesse), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Losgroesse
        {
            get => losgroesse;
            set => SetPropertyValue(nameof(Losgroesse), ref losgroesse, value);
        }
        /// <summary>
        /// Int that starts at 0, meaning unset and zero look the same.
        /// </summary>
        private int wiederbeschaffungstage = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Wiederbeschaffungstage), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Wiederbeschaffungstage
        {
            get => wiederbeschaffungstage;
            set => SetPropertyValue(nameof(Wiederbeschaffungstage), ref wiederbeschaffungstage, value);
        }
        /// <summary>
        /// Thirty characters, matching Artikelnummer, so either value fits the other's column.
        /// </summary>
        private string hauptartikelnummer = null;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Hauptartikelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Hauptartikelnummer
        {
            get => hauptartikelnummer;
            set => SetPropertyValue(nameof(Hauptartikelnummer), ref hauptartikelnummer, value);
        }
        /// <summary>
        /// Plain double starting at 0. Fractional amounts such as 2.5 are stored as given.
        /// </summary>
        private double menge = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Menge), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Menge
        {
            get => menge;
            set => SetPropertyValue(nameof(Menge), ref menge, value);
        }
        /// <summary>
        /// Size(250) is five characters shorter than the 255-character text columns, so text that
        /// fits Bezeichnung can be too long here.
        /// </summary>
        private string variantenstring = null;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Variantenstring), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(250)]
        public string Variantenstring
        {
            get => variantenstring;
            set => SetPropertyValue(nameof(Variantenstring), ref variantenstring, value);
        }
        /// <summary>
        /// Int with no range check. Values outside any calendar-week range are stored unchanged.
        /// </summary>
        private int wiederbeschaffungkalenderwoche = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.WiederbeschaffungKalenderwoche), ResourceType = typeof(Ressources.Properties.Resources))]
        public int WiederbeschaffungKalenderwoche
        {
            get => wiederbeschaffungkalenderwoche;
            set => SetPropertyValue(nameof(WiederbeschaffungKalenderwoche), ref wiederbeschaffungkalenderwoche, value);
        }
        /// <summary>
        /// Size(3) allows up to three characters. It is a string, so comparisons are text
        /// comparisons, not numeric ones.
        /// </summary>
        private string preisartenflag = null;
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Preisartenflag), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Preisartenflag
        {
            get => preisartenflag;
            set => SetPropertyValue(nameof(Preisartenflag), ref preisartenflag, value);
        }
        /// <summary>
        /// Twenty characters, the same length as KontonummerUrsprung and LaufnummerUrsprung.
        /// </summary>
        private string kundenlieferantennummer = null;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KundenLieferantennummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string KundenLieferantennummer
        {
            get => kundenlieferantennummer;
            set => SetPropertyValue(nameof(KundenLieferantennummer), ref kundenlieferantennummer, value);
        }
        /// <summary>
        /// Another thirty-character column, matching the other article-number columns for copying.
        /// </summary>
        private string lagerartikelnummer = null;
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lagerartikelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Lagerartikelnummer
        {
            get => lagerartikelnummer;
            set => SetPropertyValue(nameof(Lagerartikelnummer), ref lagerartikelnummer, value);
        }
        /// <summary>
        /// Fifty-character text. It holds a reference only as a string; XPO does not load any
        /// related object through it.
        /// </summary>
        private string verweisflagerumbuchung = null;
        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.VerweisFLagerumbuchung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string VerweisFLagerumbuchung
        {
            get => verweisflagerumbuchung;
            set => SetPropertyValue(nameof(VerweisFLagerumbuchung), ref verweisflagerumbuchung, value);
        }
        /// <summary>
        /// Double defaulting to 0. The class applies it to no other value.
        /// </summary>
        private double bnkprozent = 0;
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.BnkProzent), ResourceType = typeof(Ressources.Properties.Resources))]
        public double BnkProzent
        {
            get => bnkprozent;
            set => SetPropertyValue(nameof(BnkProzent), ref bnkprozent, value);
        }
        /// <summary>
        /// Int in C031, stored next to Kontraktnummer in C030. The two are not kept consistent by
        /// this class.
        /// </summary>
        private int nummerdeskontraktpreises = 0;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.NummerDesKontraktpreises), ResourceType = typeof(Ressources.Properties.Resources))]
        public int NummerDesKontraktpreises
        {
            get => nummerdeskontraktpreises;
            set => SetPropertyValue(nameof(NummerDesKontraktpreises), ref nummerdeskontraktpreises, value);
        }
        /// <summary>
        /// One-character string. Null, empty and any single character are all accepted.
        /// </summary>
        private string flagwoherdispoprodeinkverk = null;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagWoherDispoProdEinkVerk), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string FlagWoherDispoProdEinkVerk
        {
            get => flagwoherdispoprodeinkverk;
            set => SetPropertyValue(nameof(FlagWoherDispoProdEinkVerk), ref flagwoherdispoprodeinkverk, value);
        }
        /// <summary>
        /// One of the three 255-character text columns, alongside Bezeichnung and
        /// KundenLieferantenbezeichnung.
        /// </summary>
        private string lieferantenartikelbezeichnung = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Lieferantenartikelbezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Lieferantenartikelbezeichnung
        {
            get => lieferantenartikelbezeichnung;
            set => SetPropertyValue(nameof(Lieferantenartikelbezeichnung), ref lieferantenartikelbezeichnung, value);
        }
        /// <summary>
        /// Int starting at 0 with no range check.
        /// </summary>
        private int kostenvarianteproduktion = 0;
        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KostenvarianteProduktion), ResourceType = typeof(Ressources.Properties.Resources))]
        public int KostenvarianteProduktion
        {
            get => kostenvarianteproduktion;
            set => SetPropertyValue(nameof(KostenvarianteProduktion), ref kostenvarianteproduktion, value);
        }
        /// <summary>
        /// Nullable DateTime that keeps whatever time of day is assigned. Nothing here strips it to
        /// a date, so equality checks against a date-only value can fail.
        /// </summary>
        private DateTime? zeitpunktderbestellung = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZeitpunktDerBestellung), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? ZeitpunktDerBestellung
        {
            get => zeitpunktderbestellung;
            set => SetPropertyValue(nameof(ZeitpunktDerBestellung), ref zeitpunktderbestellung, value);
        }
        /// <summary>
        /// Int that defaults to 0. It is stored as a number, not as a link to a mapped object.
        /// </summary>
        private int preisliste = 0;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Preisliste), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Preisliste
        {
            get => preisliste;
            set => SetPropertyValue(nameof(Preisliste), ref preisliste, value);
        }
        /// <summary>
        /// Single-character column. Lower- and upper-case letters are distinct values, since the
        /// setter does not normalise case.
        /// </summary>
        private string lieferantenstatusabc = null;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.LieferantenstatusAbc), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string LieferantenstatusAbc
        {
            get => lieferantenstatusabc;
            set => SetPropertyValue(nameof(LieferantenstatusAbc), ref lieferantenstatusabc, value);
        }
        /// <summary>
        /// Fifty-character text reference, parallel to VerweisKundenauftrag in C040.
        /// </summary>
        private string verweislieferantenauftrag = null;
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.VerweisLieferantenauftrag), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string VerweisLieferantenauftrag
        {
            get => verweislieferantenauftrag;
            set => SetPropertyValue(nameof(VerweisLieferantenauftrag), ref verweislieferantenauftrag, value);
        }
        /// <summary>
        /// Stored as text of up to twenty characters, not as a number, so arithmetic needs parsing
        /// first.
        /// </summary>
        private string colli = null;
        [Persistent("C054")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Colli), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Colli
        {
            get => colli;
            set => SetPropertyValue(nameof(Colli), ref colli, value);
        }
        /// <summary>
        /// Fifty-character reference string held as plain text with no XPO association.
        /// </summary>
        private string verweiskundenauftrag = null;
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.VerweisKundenauftrag), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string VerweisKundenauftrag
        {
            get => verweiskundenauftrag;
            set => SetPropertyValue(nameof(VerweisKundenauftrag), ref verweiskundenauftrag, value);
        }
        /// <summary>
        /// Last mapped column of the class. Like the other twenty-character strings, it defaults to
        /// null and is saved as NULL until set.
        /// </summary>
        private string kontonummerursprung = null;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KontonummerUrsprung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string KontonummerUrsprung
        {
            get => kontonummerursprung;
            set => SetPropertyValue(nameof(KontonummerUrsprung), ref kontonummerursprung, value);
        }
    }
}
