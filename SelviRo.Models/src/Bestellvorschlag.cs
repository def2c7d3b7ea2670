/*
 * Maps rows of table T014 to a DevExpress XPO persistent object. Each data property reads a
 * private field and writes through SetPropertyValue into a column named C000 to C054, and Size
 * sets the length of the string columns. Artikel and Personenkonto find the related
 * ArtikelStammdatei and Kontenstamm records. Each builds its key from a number field plus the
 * inherited Mesocomp and Mesoyear, keeps the first record it finds, and returns null while the
 * object is loading, saving or invalidated. The boolean alias properties at the end classify the
 * row by FlagWoherDispoProdEinkVerk ('6' or '7') and by its reference fields, using the same
 * criteria text that XPO can apply in queries.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// nameof yields only the last identifier, so Persistent receives the literal "T014" as the table
/// name, and renaming that member of EAutoc050014 changes the mapped table. Mesocomp and Mesoyear,
/// used in the lookups below, come from CompanyBaseMesokeyMesoyear.
/// </summary>
[Persistent(nameof(EAutoc050014.T014))]
[IsYearIndependentTable]
[DisplayForClass(
    Name = nameof(Resources.Bestellvorschlag),
    ResourceType = typeof(Resources)
)]
public class Bestellvorschlag : CompanyBaseMesokeyMesoyear {
    /// <summary>
    /// Chains to the session constructor with XpoDefault.Session, so an object made this way lives
    /// in the default session. Code working in its own Session or UnitOfWork has to use the
    /// overload that takes it, so that lookups like Artikel run there.
    /// </summary>
    public Bestellvorschlag()
        : this(XpoDefault.Session) {
    }

    #region private

    /// <summary>
    /// Backing fields, one per mapped property. Setters change them only through SetPropertyValue
    /// so that XPO sees each change. On a new object the int and double fields start at 0 and the
    /// string and DateTime fields start at null.
    /// </summary>
    private string? bestellkey;
    private int wiederbeschaffungjahr;
    private double menge2;
    private string? kontraktnummer;
    private string? herkunftbelegffg;
    private double losgroesse;
    private double menge;
    private string? herkunftartikelnummer;
    private string? verweisflagerumbuchung;
    private string? lieferantenartikelnummer;
    private double bnkprozent;
    private double mengeeinkauf;
    private string? preisartenflag;
    private string? kundenlieferantennummer;
    /// <summary>
    /// Unlike the other double fields, both discount fields are nullable, so an absent discount
    /// stays null instead of becoming 0.
    /// </summary>
    private double? rabatt2;
    private string? colli;
    private string? laufnummerursprung;
    private double sperrlistenlagerstand;
    private int tempusernummer;
    private string? kundenlieferantenbezeichnung;
    private int wiederbeschaffungkalenderwoche;
    private double euroeinzelpreis;
    private int fwzeile;
    private int nummerdeskontraktpreises;
    private string? flagwoherdispoprodeinkverk;
    private double preis;
    private int preisliste;
    private double fweinheit;
    private string? artikelnummer;
    private string? verweislieferantenauftrag;
    private string? lieferantenartikelbezeichnung;
    private int flagreservierung;
    private string? hauptartikelnummer;
    private int wiederbeschaffungstage;
    private DateTime? zahl2lieferdatum;
    private string? mandantennummer;
    private string? auftragsnummer;
    private DateTime? zeitpunktderbestellung;
    private string? bezeichnung;
    /// <summary>
    /// FetchOnly makes XPO read the ts column when it loads a row but leave it out of inserts and
    /// updates. IgnoreDataMember keeps the field out of DataContract serialization, and nothing in
    /// this class assigns it.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[]? ts;
    private string? variantenstring;
    private int zeilennummer;
    private int kostenvarianteproduktion;
    private int prioritaet;
    private string? verweiskundenauftrag;
    private string? kennzeichenmenge2vorhanden;
    private string? lagerartikelnummer;
    private int prodrecordnummer;
    private double mengeverkauf;
    private string? kontonummerursprung;
    private double? rabatt1;
    private string? belegnummer;
    private string? flagfueranfrage;
    private string? lieferantenstatusabc;
    private int batchnummer;
    private int sperrlistenusernummer;

    #endregion private
    /// <summary>
    /// XPO needs this constructor to materialize rows, and callers pass the Session whose identity
    /// map and transaction the object joins.
    /// </summary>
    public Bestellvorschlag(Session session)
        : base(session) {
    }
    #region public

    /// <summary>
    /// Every setter in this class follows the same pattern. SetPropertyValue compares the new value
    /// with the field, stores it and raises the change notification that marks the object as
    /// modified. Assigning the field directly would skip change tracking, and the value would not
    /// be saved. Size(100) is the column length XPO uses for the schema.
    /// </summary>
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Bestellkey), ResourceType = typeof(Resources))]
    [Size(100)]
    public string? Bestellkey {
        get => bestellkey;
        set => SetPropertyValue(nameof(Bestellkey), ref bestellkey, value);
    }

    /// <summary>
    /// A plain int column, so a year that was never set is stored as 0, not null.
    /// </summary>
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.WiederbeschaffungJahr), ResourceType = typeof(Resources))]
    public int WiederbeschaffungJahr {
        get => wiederbeschaffungjahr;
        set => SetPropertyValue(nameof(WiederbeschaffungJahr), ref wiederbeschaffungjahr, value);
    }

    /// <summary>
    /// Menge2 is stored as a double next to KennzeichenMenge2Vorhanden, a single-character column.
    /// Nothing here keeps the two consistent, so whoever writes one has to set the other.
    /// </summary>
    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Resources.Menge2), ResourceType = typeof(Resources))]
    public double Menge2 {
        get => menge2;
        set => SetPropertyValue(nameof(Menge2), ref menge2, value);
    }

    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.Kontraktnummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Kontraktnummer {
        get => kontraktnummer;
        set => SetPropertyValue(nameof(Kontraktnummer), ref kontraktnummer, value);
    }

    [Persistent("C051")]
    [DisplayForClass(Name = nameof(Resources.HerkunftbelegFfg), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? HerkunftbelegFfg {
        get => herkunftbelegffg;
        set => SetPropertyValue(nameof(HerkunftbelegFfg), ref herkunftbelegffg, value);
    }

    /// <summary>
    /// Like the other double quantity and price columns, this defaults to 0 and takes any double,
    /// including negative values.
    /// </summary>
    [Persistent("C044")]
    [DisplayForClass(Name = nameof(Resources.Losgroesse), ResourceType = typeof(Resources))]
    public double Losgroesse {
        get => losgroesse;
        set => SetPropertyValue(nameof(Losgroesse), ref losgroesse, value);
    }

    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Menge), ResourceType = typeof(Resources))]
    public double Menge {
        get => menge;
        set => SetPropertyValue(nameof(Menge), ref menge, value);
    }

    [Persistent("C050")]
    [DisplayForClass(Name = nameof(Resources.Herkunftartikelnummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string? Herkunftartikelnummer {
        get => herkunftartikelnummer;
        set => SetPropertyValue(nameof(Herkunftartikelnummer), ref herkunftartikelnummer, value);
    }

    [Persistent("C052")]
    [DisplayForClass(Name = nameof(Resources.VerweisFLagerumbuchung), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? VerweisFLagerumbuchung {
        get => verweisflagerumbuchung;
        set => SetPropertyValue(nameof(VerweisFLagerumbuchung), ref verweisflagerumbuchung, value);
    }

    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Lieferantenartikelnummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string? Lieferantenartikelnummer {
        get => lieferantenartikelnummer;
        set => SetPropertyValue(nameof(Lieferantenartikelnummer), ref lieferantenartikelnummer, value);
    }

    [Persistent("C046")]
    [DisplayForClass(Name = nameof(Resources.BnkProzent), ResourceType = typeof(Resources))]
    public double BnkProzent {
        get => bnkprozent;
        set => SetPropertyValue(nameof(BnkProzent), ref bnkprozent, value);
    }

    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.MengeEinkauf), ResourceType = typeof(Resources))]
    public double MengeEinkauf {
        get => mengeeinkauf;
        set => SetPropertyValue(nameof(MengeEinkauf), ref mengeeinkauf, value);
    }

    /// <summary>
    /// Only three characters wide, so longer codes exceed the column defined by Size(3).
    /// </summary>
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.Preisartenflag), ResourceType = typeof(Resources))]
    [Size(3)]
    public string? Preisartenflag {
        get => preisartenflag;
        set => SetPropertyValue(nameof(Preisartenflag), ref preisartenflag, value);
    }

    /// <summary>
    /// Together with Mesocomp and Mesoyear, this is the key that Personenkonto matches against
    /// Kontenstamm.Kontonummer.
    /// </summary>
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.KundenLieferantennummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? KundenLieferantennummer {
        get => kundenlieferantennummer;
        set => SetPropertyValue(nameof(KundenLieferantennummer), ref kundenlieferantennummer, value);
    }

    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.Rabatt2), ResourceType = typeof(Resources))]
    public double? Rabatt2 {
        get => rabatt2;
        set => SetPropertyValue(nameof(Rabatt2), ref rabatt2, value);
    }

    [Persistent("C054")]
    [DisplayForClass(Name = nameof(Resources.Colli), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Colli {
        get => colli;
        set => SetPropertyValue(nameof(Colli), ref colli, value);
    }

    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.LaufnummerUrsprung), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? LaufnummerUrsprung {
        get => laufnummerursprung;
        set => SetPropertyValue(nameof(LaufnummerUrsprung), ref laufnummerursprung, value);
    }

    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.SperrlistenLagerstand), ResourceType = typeof(Resources))]
    public double SperrlistenLagerstand {
        get => sperrlistenlagerstand;
        set => SetPropertyValue(nameof(SperrlistenLagerstand), ref sperrlistenlagerstand, value);
    }

    /// <summary>
    /// Like SperrlistenUsernummer, this is a plain int column, so 0 is also the value of a row
    /// where it was never set.
    /// </summary>
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.TempUsernummer), ResourceType = typeof(Resources))]
    public int TempUsernummer {
        get => tempusernummer;
        set => SetPropertyValue(nameof(TempUsernummer), ref tempusernummer, value);
    }

    /// <summary>
    /// The descriptive text columns here and in Lieferantenartikelbezeichnung and Bezeichnung share
    /// a length of 255.
    /// </summary>
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.KundenLieferantenbezeichnung), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? KundenLieferantenbezeichnung {
        get => kundenlieferantenbezeichnung;
        set => SetPropertyValue(nameof(KundenLieferantenbezeichnung), ref kundenlieferantenbezeichnung, value);
    }

    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.WiederbeschaffungKalenderwoche), ResourceType = typeof(Resources))]
    public int WiederbeschaffungKalenderwoche {
        get => wiederbeschaffungkalenderwoche;
        set => SetPropertyValue(nameof(WiederbeschaffungKalenderwoche), ref wiederbeschaffungkalenderwoche, value);
    }

    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.EuroEinzelpreis), ResourceType = typeof(Resources))]
    public double EuroEinzelpreis {
        get => euroeinzelpreis;
        set => SetPropertyValue(nameof(EuroEinzelpreis), ref euroeinzelpreis, value);
    }

    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Fwzeile), ResourceType = typeof(Resources))]
    public int FwZeile {
        get => fwzeile;
        set => SetPropertyValue(nameof(FwZeile), ref fwzeile, value);
    }

    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.NummerDesKontraktpreises), ResourceType = typeof(Resources))]
    public int NummerDesKontraktpreises {
        get => nummerdeskontraktpreises;
        set => SetPropertyValue(nameof(NummerDesKontraktpreises), ref nummerdeskontraktpreises, value);
    }

    /// <summary>
    /// A single-character origin code. The alias properties at the end compare it with '6' and '7',
    /// so the value written here decides which of them can be true.
    /// </summary>
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.FlagWoherDispoProdEinkVerk), ResourceType = typeof(Resources))]
    [Size(1)]
    public string? FlagWoherDispoProdEinkVerk {
        get => flagwoherdispoprodeinkverk;
        set => SetPropertyValue(nameof(FlagWoherDispoProdEinkVerk), ref flagwoherdispoprodeinkverk, value);
    }

    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Preis), ResourceType = typeof(Resources))]
    public double Preis {
        get => preis;
        set => SetPropertyValue(nameof(Preis), ref preis, value);
    }

    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.Preisliste), ResourceType = typeof(Resources))]
    public int Preisliste {
        get => preisliste;
        set => SetPropertyValue(nameof(Preisliste), ref preisliste, value);
    }

    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.FwEinheit), ResourceType = typeof(Resources))]
    public double FwEinheit {
        get => fweinheit;
        set => SetPropertyValue(nameof(FwEinheit), ref fweinheit, value);
    }

    /// <summary>
    /// Part of the key that Artikel looks up, together with Mesocomp and Mesoyear. Changing it
    /// after Artikel has returned an article does not replace the cached one.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Artikelnummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string? Artikelnummer {
        get => artikelnummer;
        set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value);
    }

    /// <summary>
    /// The alias properties test this with IsNullOrEmpty, so an empty string counts the same as
    /// null. Clearing it takes a '6' or '7' row out of the ...VonBestellung classes.
    /// </summary>
    [Persistent("C041")]
    [DisplayForClass(Name = nameof(Resources.VerweisLieferantenauftrag), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? VerweisLieferantenauftrag {
        get => verweislieferantenauftrag;
        set => SetPropertyValue(nameof(VerweisLieferantenauftrag), ref verweislieferantenauftrag, value);
    }

    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Lieferantenartikelbezeichnung), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? Lieferantenartikelbezeichnung {
        get => lieferantenartikelbezeichnung;
        set => SetPropertyValue(nameof(Lieferantenartikelbezeichnung), ref lieferantenartikelbezeichnung, value);
    }

    [Persistent("C042")]
    [DisplayForClass(Name = nameof(Resources.FlagReservierung), ResourceType = typeof(Resources))]
    public int FlagReservierung {
        get => flagreservierung;
        set => SetPropertyValue(nameof(FlagReservierung), ref flagreservierung, value);
    }

    [Persistent("C039")]
    [DisplayForClass(Name = nameof(Resources.Hauptartikelnummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string? Hauptartikelnummer {
        get => hauptartikelnummer;
        set => SetPropertyValue(nameof(Hauptartikelnummer), ref hauptartikelnummer, value);
    }

    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Wiederbeschaffungstage), ResourceType = typeof(Resources))]
    public int Wiederbeschaffungstage {
        get => wiederbeschaffungstage;
        set => SetPropertyValue(nameof(Wiederbeschaffungstage), ref wiederbeschaffungstage, value);
    }

    /// <summary>
    /// Nullable like ZeitpunktDerBestellung, so "no date" is stored as null rather than as
    /// DateTime.MinValue.
    /// </summary>
    [Persistent("C048")]
    [DisplayForClass(Name = nameof(Resources.Zahl2Lieferdatum), ResourceType = typeof(Resources))]
    public DateTime? Zahl2Lieferdatum {
        get => zahl2lieferdatum;
        set => SetPropertyValue(nameof(Zahl2Lieferdatum), ref zahl2lieferdatum, value);
    }

    /// <summary>
    /// Four characters wide, which is the limit for any value assigned here.
    /// </summary>
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Mandantennummer), ResourceType = typeof(Resources))]
    [Size(4)]
    public string? Mandantennummer {
        get => mandantennummer;
        set => SetPropertyValue(nameof(Mandantennummer), ref mandantennummer, value);
    }

    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.Auftragsnummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? Auftragsnummer {
        get => auftragsnummer;
        set => SetPropertyValue(nameof(Auftragsnummer), ref auftragsnummer, value);
    }

    /// <summary>
    /// IstReservierungszeileFuerAuftragVonLager requires this to be null. Setting an order time
    /// therefore removes a '6' row from that class, even when VerweisLieferantenauftrag is empty.
    /// </summary>
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.ZeitpunktDerBestellung), ResourceType = typeof(Resources))]
    public DateTime? ZeitpunktDerBestellung {
        get => zeitpunktderbestellung;
        set => SetPropertyValue(nameof(ZeitpunktDerBestellung), ref zeitpunktderbestellung, value);
    }

    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? Bezeichnung {
        get => bezeichnung;
        set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
    }

    /// <summary>
    /// A read-only view of the ts field. PersistentAlias points criteria on Ts at the field, and
    /// the getter returns the array held by the object, not a copy.
    /// </summary>
    [PersistentAlias(nameof(ts))]
    public byte[]? Ts => ts;

    [Persistent("C038")]
    [DisplayForClass(Name = nameof(Resources.Variantenstring), ResourceType = typeof(Resources))]
    [Size(250)]
    public string? Variantenstring {
        get => variantenstring;
        set => SetPropertyValue(nameof(Variantenstring), ref variantenstring, value);
    }

    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.Zeilennummer), ResourceType = typeof(Resources))]
    public int Zeilennummer {
        get => zeilennummer;
        set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
    }

    [Persistent("C053")]
    [DisplayForClass(Name = nameof(Resources.KostenvarianteProduktion), ResourceType = typeof(Resources))]
    public int KostenvarianteProduktion {
        get => kostenvarianteproduktion;
        set => SetPropertyValue(nameof(KostenvarianteProduktion), ref kostenvarianteproduktion, value);
    }

    [Persistent("C047")]
    [DisplayForClass(Name = nameof(Resources.Prioritaet), ResourceType = typeof(Resources))]
    public int Prioritaet {
        get => prioritaet;
        set => SetPropertyValue(nameof(Prioritaet), ref prioritaet, value);
    }

    [Persistent("C040")]
    [DisplayForClass(Name = nameof(Resources.VerweisKundenauftrag), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? VerweisKundenauftrag {
        get => verweiskundenauftrag;
        set => SetPropertyValue(nameof(VerweisKundenauftrag), ref verweiskundenauftrag, value);
    }

    /// <summary>
    /// Size(1) limits this to one character, like the other flag columns in this class.
    /// </summary>
    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.KennzeichenMenge2Vorhanden), ResourceType = typeof(Resources))]
    [Size(1)]
    public string? KennzeichenMenge2Vorhanden {
        get => kennzeichenmenge2vorhanden;
        set => SetPropertyValue(nameof(KennzeichenMenge2Vorhanden), ref kennzeichenmenge2vorhanden, value);
    }

    [Persistent("C045")]
    [DisplayForClass(Name = nameof(Resources.Lagerartikelnummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string? Lagerartikelnummer {
        get => lagerartikelnummer;
        set => SetPropertyValue(nameof(Lagerartikelnummer), ref lagerartikelnummer, value);
    }

    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.ProdRecordNummer), ResourceType = typeof(Resources))]
    public int ProdRecordNummer {
        get => prodrecordnummer;
        set => SetPropertyValue(nameof(ProdRecordNummer), ref prodrecordnummer, value);
    }

    [Persistent("C035")]
    [DisplayForClass(Name = nameof(Resources.MengeVerkauf), ResourceType = typeof(Resources))]
    public double MengeVerkauf {
        get => mengeverkauf;
        set => SetPropertyValue(nameof(MengeVerkauf), ref mengeverkauf, value);
    }

    /// <summary>
    /// The '7' aliases read this through IsNull(...,''), so null behaves like an empty string, and
    /// only the exact text '+PROD' selects IstReservierungVonProduktion.
    /// </summary>
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.KontonummerUrsprung), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? KontonummerUrsprung {
        get => kontonummerursprung;
        set => SetPropertyValue(nameof(KontonummerUrsprung), ref kontonummerursprung, value);
    }

    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.Rabatt1), ResourceType = typeof(Resources))]
    public double? Rabatt1 {
        get => rabatt1;
        set => SetPropertyValue(nameof(Rabatt1), ref rabatt1, value);
    }

    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Belegnummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? Belegnummer {
        get => belegnummer;
        set => SetPropertyValue(nameof(Belegnummer), ref belegnummer, value);
    }

    [Persistent("C049")]
    [DisplayForClass(Name = nameof(Resources.FlagFuerAnfrage), ResourceType = typeof(Resources))]
    [Size(1)]
    public string? FlagFuerAnfrage {
        get => flagfueranfrage;
        set => SetPropertyValue(nameof(FlagFuerAnfrage), ref flagfueranfrage, value);
    }

    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.LieferantenstatusAbc), ResourceType = typeof(Resources))]
    [Size(1)]
    public string? LieferantenstatusAbc {
        get => lieferantenstatusabc;
        set => SetPropertyValue(nameof(LieferantenstatusAbc), ref lieferantenstatusabc, value);
    }

    [Persistent("C043")]
    [DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
    public int Batchnummer {
        get => batchnummer;
        set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value);
    }

    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.SperrlistenUsernummer), ResourceType = typeof(Resources))]
    public int SperrlistenUsernummer {
        get => sperrlistenusernummer;
        set => SetPropertyValue(nameof(SperrlistenUsernummer), ref sperrlistenusernummer, value);
    }

    /// <summary>
    /// PersistentAlias lets queries filter or sort on Artikel as a subquery: the single
    /// ArtikelStammdatei whose Artikelnummer, Mesocomp and Mesoyear equal this row's, where ^.
    /// refers to this object. The getter loads by key instead. It builds a ZennelioValue from the
    /// same three values, passes its Zennelio to GetObjectByKey and keeps the result in the
    /// property's backing field. While IsLoading, IsSaving or IsInvalidated is set, it returns null
    /// without querying. Because of ??=, a found article stays cached, and a null result is looked
    /// up again on the next read.
    /// </summary>
    [PersistentAlias("[<" + nameof(ArtikelStammdatei) + ">][" + nameof(Artikelnummer) + " = ^." + nameof(Artikelnummer) + " and " + nameof(Mesocomp) + " = ^." + nameof(Mesocomp) + " and " + nameof(Mesoyear) + " = ^." + nameof(Mesoyear) + "].Single()")]
    [DisplayName(nameof(EAutoc050014.Artikel))]
    public ArtikelStammdatei? Artikel
        => !(IsLoading || IsSaving) && !IsInvalidated
        ? field ??= Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Artikelnummer, Mesocomp, Mesoyear).Zennelio)
        : null;
    /// <summary>
    /// Not persistent, and it passes reads through to Artikel. The setter discards whatever is
    /// assigned, so a write through this property changes nothing, and a read always gives the
    /// current result of Artikel.
    /// </summary>
    [NonPersistent]
    public ArtikelStammdatei? ErmittleArtikel { get => Artikel; set => _ = value; }

    /// <summary>
    /// Works like Artikel, keyed by KundenLieferantennummer against Kontenstamm.Kontonummer,
    /// together with Mesocomp and Mesoyear. The cache lives in this instance only, so another
    /// instance for the same row looks the account up again.
    /// </summary>
    [PersistentAlias("[<" + nameof(Kontenstamm) + ">][" + nameof(Kontenstamm.Kontonummer) + " = ^." + nameof(KundenLieferantennummer) + " and " + nameof(Mesocomp) + " = ^." + nameof(Mesocomp) + " and " + nameof(Mesoyear) + " = ^." + nameof(Mesoyear) + "].Single()")]
    [DisplayName(nameof(EAutoc050014.Personenkonto))]
    public Kontenstamm? Personenkonto
        => !(IsLoading || IsSaving) && !IsInvalidated
        ? field ??= Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(KundenLieferantennummer, Mesocomp, Mesoyear).Zennelio)
        : null;


    /// <summary>
    /// Not persistent, and it passes reads through to Personenkonto. Assigned values are discarded,
    /// so reads always reflect the lookup in Personenkonto.
    /// </summary>
    [NonPersistent]
    public Kontenstamm? ErmittlePersonenkonto { get => Personenkonto; set => _ = value; }


    /// <summary>
    /// EvaluateAlias evaluates the PersistentAlias criteria of the calling property against this
    /// object, and the cast unboxes the result. XPO uses the same text when the property appears in
    /// a query. It is true for flag '6' or '7', covering every row that the more specific
    /// properties below can match.
    /// </summary>
    [PersistentAlias(
        $"{nameof(FlagWoherDispoProdEinkVerk)}==\'6\' Or {nameof(FlagWoherDispoProdEinkVerk)}==\'7\'"
        )]
    public bool IstReservierungszeile
        => (bool)EvaluateAlias();

    /// <summary>
    /// Covers '6' rows only. The next two properties split these rows by whether
    /// VerweisLieferantenauftrag is filled.
    /// </summary>
    [PersistentAlias(
        $"{nameof(FlagWoherDispoProdEinkVerk)}==\'6\'"
        )]
    public bool IstReservierungszeileFuerAuftrag
    => (bool)EvaluateAlias();


    /// <summary>
    /// Example: flag '6', ZeitpunktDerBestellung null and VerweisLieferantenauftrag "" give true.
    /// The same row with an order time set gives false here, and also false in ...VonBestellung,
    /// which needs a non-empty reference.
    /// </summary>
    [PersistentAlias(
    $"{nameof(FlagWoherDispoProdEinkVerk)}==\'6\' And IsNull({nameof(ZeitpunktDerBestellung)}) And IsNullOrEmpty({nameof(VerweisLieferantenauftrag)})"
    )]
    public bool IstReservierungszeileFuerAuftragVonLager
    => (bool)EvaluateAlias();

    /// <summary>
    /// Checks only the flag and a non-empty VerweisLieferantenauftrag, not ZeitpunktDerBestellung.
    /// Because ...VonLager needs that reference empty, the two are never both true for one row.
    /// </summary>
    [PersistentAlias(
    $"{nameof(FlagWoherDispoProdEinkVerk)}==\'6\' And Not IsNullOrEmpty({nameof(VerweisLieferantenauftrag)})"
    )]
    public bool IstReservierungszeileFuerAuftragVonBestellung
    => (bool)EvaluateAlias();


    /// <summary>
    /// Example: flag '7', VerweisLieferantenauftrag "A1" and KontonummerUrsprung null. IsNull turns
    /// null into '', which is not '+PROD', so the result is true. With '+PROD' it is false.
    /// </summary>
    [PersistentAlias(
    $"{nameof(FlagWoherDispoProdEinkVerk)}==\'7\' And !IsNullOrEmpty({nameof(VerweisLieferantenauftrag)}) And IsNull({nameof(KontonummerUrsprung)},'') != \'+PROD\'"
    )]
    public bool IstReservierungVonBestellung
    => (bool)EvaluateAlias();
    /// <summary>
    /// Checks only the flag and '+PROD', not the reference. It therefore excludes
    /// IstReservierungVonBestellung but can be true together with IstReservierungVonLager.
    /// </summary>
    [PersistentAlias(
    $"{nameof(FlagWoherDispoProdEinkVerk)}==\'7\' And IsNull({nameof(KontonummerUrsprung)},'') == \'+PROD\'")]
    public bool IstReservierungVonProduktion
    => (bool)EvaluateAlias();

    /// <summary>
    /// Flag '7' with an empty reference, whatever KontonummerUrsprung holds. Example: flag '7',
    /// reference null and origin '+PROD' make both this and IstReservierungVonProduktion true, so
    /// checks on these classes must not assume that exactly one of them holds.
    /// </summary>
    [PersistentAlias(
    $"{nameof(FlagWoherDispoProdEinkVerk)}==\'7\' And IsNullOrEmpty({nameof(VerweisLieferantenauftrag)})")]
    public bool IstReservierungVonLager
    => (bool)EvaluateAlias();


    #endregion public

}
