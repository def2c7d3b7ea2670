/*
 * Maps one row of database table T553 onto an XPO persistent object whose 48 public properties
 * each read or write one column from C000 to C047. Every setter goes through XPO's
 * SetPropertyValue, so the session sees each change and saves it on commit. The one exception is
 * the row timestamp: it can be read but is never written back. The class has no behaviour of its
 * own: it holds values, change tracking comes from XPO, and the display labels come from the
 * Resources entries named in the attributes.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models;
/// <summary>
/// The table name comes from this attribute, not from the class name, so renaming the class leaves
/// the mapping intact. The nameof reference to Resources makes a missing or renamed resource key
/// fail at compile time rather than at lookup.
/// </summary>
[Persistent("T553")]
[DisplayForClass(
    Name = nameof(Resources.AntragAufErstattungNachAag),
    ResourceType = typeof(Resources))]
public class AntragAufErstattungNachAag : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// This constructor binds the new object to XpoDefault.Session, the process-wide default
    /// session. Code that works inside its own Session or UnitOfWork should call the overload
    /// below, or the object is saved by a different session's commit.
    /// </summary>
    public AntragAufErstattungNachAag()
        : this(XpoDefault.Session)
    {
    }

    // Felder, die für die Eigenschaften verwendet werden
    double arbeitszeittaeglich = 0;
    /// <summary>
    /// Nullable dates let "no date" be stored as NULL. The setters accept any value, so nothing
    /// here keeps a "Vom" date before its matching "Bis" date.
    /// </summary>
    DateTime? beschaeftigtseit = null;
    /// <summary>
    /// Code fields such as this one are plain ints with no enum or range check, so any integer is
    /// stored as given.
    /// </summary>
    int abgabegrund = 0;
    DateTime? datumerstellung = null;
    int artentgelt = 0;
    int artdesbeschaeftigungsverbotes = 0;
    double fortgezahltesbruttoarbeitsentgelt = 0;
    /// <summary>
    /// String fields start as null, not empty, so an unset value reaches the database as NULL.
    /// </summary>
    string bbnrkk = null;
    double nettoentgeltausandererbeschaeftigung = 0;
    int arbeitnehmersubnummer = 0;
    int artderabrechnung = 0;
    double ausfallzeit = 0;
    double entgelt = 0;
    int batchnummerdatensatzid = 0;
    string bbnrabrechnungsstelle = null;
    string hoeherebbgrvkbsgilt = null;
    double bruttomonatlich = 0;
    int anzahlstundenohneerstattung = 0;
    string bbnrempfaenger = null;
    DateTime? erstattungszeitraumvom = null;
    double arbeitszeitwoechentlich = 0;
    DateTime? verrechnungmitbeitragsnachweismonat = null;
    DateTime? geburtsdatum = null;
    string kennzeichenautag = null;
    double zuschusszummug = 0;
    double erstattungsbetrag = 0;
    int artderversicherung = 0;
    int ursachederarbeitsunfaehigkeit = 0;
    DateTime? schutzfristvom = null;
    string vsnr = null;
    int ueberweisungverrechnunggutschrift = 0;
    DateTime? erstattungszeitraumbis = null;
    int versionsnr = 0;
    double erstattungsfaehigeagzurbetraltersvorsorge = 0;
    double fortgezahltearbeitgeberanteile = 0;
    string arbeitnehmernummer = null;
    double nettomonatlich = 0;
    DateTime? letzterarbeitstag = null;
    double erstattungssatz = 0;
    int bankenstammfuerueberweisung = 0;
    /// <summary>
    /// FetchOnly makes XPO load this column but leave it out of inserts and updates, so the
    /// database alone sets it. IgnoreDataMember keeps it out of DataContract serialization.
    /// </summary>
    [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
    byte[] ts = null;
    int artderausfahlzeit = 0;
    double nettotaeglich = 0;
    string bbnrvu = null;
    int kennzverarbeitung = 0;
    DateTime? schutzfristbis = null;
    double svpflichtigesarbeitsentgeltohneeinmalzahlung = 0;
    DateTime? stornodatum = null;
    string bbnrabsender = null;

    /// <summary>
    /// Pass the Session or UnitOfWork that should own and later commit this record. The base class
    /// constructor receives it unchanged.
    /// </summary>
    public AntragAufErstattungNachAag(Session session)
        : base(session)
    {
    }    

    /// <summary>
    /// Every mapped property follows this pattern: the getter returns the backing field, and the
    /// setter calls SetPropertyValue. That call stores the value and, when it differs from the old
    /// one, raises the change notification XPO uses to mark the object modified. Assigning the
    /// field directly skips this, so such a change is not saved. Column codes do not follow
    /// declaration order; the Persistent attribute on each property is the only place the mapping
    /// is defined.
    /// </summary>
    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.ArbeitszeitTaeglich), ResourceType = typeof(Resources))]
    public double ArbeitszeitTaeglich
    {
        get => arbeitszeittaeglich;
        set => SetPropertyValue(nameof(ArbeitszeitTaeglich), ref arbeitszeittaeglich, value);
    }

    /// <summary>
    /// The expression-bodied and block-bodied accessors used across this class behave the same;
    /// only the syntax differs.
    /// </summary>
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.BeschaeftigtSeit), ResourceType = typeof(Resources))]
    public DateTime? BeschaeftigtSeit
    {
        get { return beschaeftigtseit; }
        set { SetPropertyValue(nameof(BeschaeftigtSeit), ref beschaeftigtseit, value); }
    }

    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.AbgabeGrund), ResourceType = typeof(Resources))]
    public int AbgabeGrund
    {
        get { return abgabegrund; }
        set { SetPropertyValue(nameof(AbgabeGrund), ref abgabegrund, value); }
    }

    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.DatumErstellung), ResourceType = typeof(Resources))]
    public DateTime? DatumErstellung
    {
        get { return datumerstellung; }
        set { SetPropertyValue(nameof(DatumErstellung), ref datumerstellung, value); }
    }

    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.ArtEntgelt), ResourceType = typeof(Resources))]
    public int ArtEntgelt
    {
        get { return artentgelt; }
        set { SetPropertyValue(nameof(ArtEntgelt), ref artentgelt, value); }
    }
    
    /// <summary>
    /// This code and the other int properties are stored as raw numbers. Their meaning is not
    /// defined anywhere in this class.
    /// </summary>
    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Resources.ArtDesBeschaeftigungsverbotes), ResourceType = typeof(Resources))]
    public int ArtDesBeschaeftigungsverbotes
    {
        get { return artdesbeschaeftigungsverbotes; }
        set { SetPropertyValue(nameof(ArtDesBeschaeftigungsverbotes), ref artdesbeschaeftigungsverbotes, value); }
    }

    /// <summary>
    /// Monetary amounts in this class are doubles, so values such as 0.1 are held as the nearest
    /// binary fraction, not as exact decimals.
    /// </summary>
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.FortgezahltesBruttoArbeitsentgelt), ResourceType = typeof(Resources))]
    public double FortgezahltesBruttoArbeitsentgelt
    {
        get => fortgezahltesbruttoarbeitsentgelt;
        set => SetPropertyValue(nameof(FortgezahltesBruttoArbeitsentgelt), ref fortgezahltesbruttoarbeitsentgelt, value);
    }

    /// <summary>
    /// Size(15) sets the column width XPO uses for this string. BbnrAbrechnungsstelle,
    /// BbnrEmpfaenger, BbnrVu and BbnrAbsender use the same width.
    /// </summary>
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.BbnrKk), ResourceType = typeof(Resources))]
    [Size(15)]
    public string BbnrKk
    {
        get { return bbnrkk; }
        set { SetPropertyValue(nameof(BbnrKk), ref bbnrkk, value); }
    }

    [Persistent("C041")]
    [DisplayForClass(Name = nameof(Resources.NettoentgeltAusAndererBeschaeftigung), ResourceType = typeof(Resources))]
    public double NettoentgeltAusAndererBeschaeftigung
    {
        get => nettoentgeltausandererbeschaeftigung;
        set => SetPropertyValue(nameof(NettoentgeltAusAndererBeschaeftigung), ref nettoentgeltausandererbeschaeftigung, value);
    }

    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Arbeitnehmersubnummer), ResourceType = typeof(Resources))]
    public int ArbeitnehmerSubnummer
    {
        get { return arbeitnehmersubnummer; }
        set { SetPropertyValue(nameof(ArbeitnehmerSubnummer), ref arbeitnehmersubnummer, value); }
    }

    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.ArtDerAbrechnung), ResourceType = typeof(Resources))]
    public int ArtDerAbrechnung
    {
        get => artderabrechnung;
        set => SetPropertyValue(nameof(ArtDerAbrechnung), ref artderabrechnung, value);
    }

    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.Ausfallzeit), ResourceType = typeof(Resources))]
    public double Ausfallzeit
    {
        get => ausfallzeit;
        set => SetPropertyValue(nameof(Ausfallzeit), ref ausfallzeit, value);
    }

    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Entgelt), ResourceType = typeof(Resources))]
    public double Entgelt
    {
        get => entgelt;
        set => SetPropertyValue(nameof(Entgelt), ref entgelt, value);
    }

    /// <summary>
    /// Like every int property here, an unset value saves as 0 rather than NULL. A stored 0
    /// therefore cannot be told apart from "not filled in".
    /// </summary>
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.BatchnummerDatensatzId), ResourceType = typeof(Resources))]
    public int BatchnummerDatensatzId
    {
        get { return batchnummerdatensatzid; }
        set { SetPropertyValue(nameof(BatchnummerDatensatzId), ref batchnummerdatensatzid, value); }
    }

    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.BbnrAbrechnungsstelle), ResourceType = typeof(Resources))]
    [Size(15)]
    public string BbnrAbrechnungsstelle
    {
        get { return bbnrabrechnungsstelle; }
        set { SetPropertyValue(nameof(BbnrAbrechnungsstelle), ref bbnrabrechnungsstelle, value); }
    }

    /// <summary>
    /// Size(1) limits this column to a single character. KennzeichenAuTag uses the same width.
    /// </summary>
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.HoehereBbgRvKbsGilt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string HoehereBbgRvKbsGilt
    {
        get => hoeherebbgrvkbsgilt;
        set => SetPropertyValue(nameof(HoehereBbgRvKbsGilt), ref hoeherebbgrvkbsgilt, value);
    }

    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.BruttoMonatlich), ResourceType = typeof(Resources))]
    public double BruttoMonatlich
    {
        get => bruttomonatlich;
        set => SetPropertyValue(nameof(BruttoMonatlich), ref bruttomonatlich, value);
    }

    /// <summary>
    /// This count is an int, unlike the double time fields Ausfallzeit and the working-time
    /// properties, so only whole hours can be stored here.
    /// </summary>
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.AnzahlStundenOhneErstattung), ResourceType = typeof(Resources))]
    public int AnzahlStundenOhneErstattung
    {
        get => anzahlstundenohneerstattung;
        set => SetPropertyValue(nameof(AnzahlStundenOhneErstattung), ref anzahlstundenohneerstattung, value);
    }

    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.BbnrEmpfaenger), ResourceType = typeof(Resources))]
    [Size(15)]
    public string BbnrEmpfaenger
    {
        get { return bbnrempfaenger; }
        set { SetPropertyValue(nameof(BbnrEmpfaenger), ref bbnrempfaenger, value); }
    }

    /// <summary>
    /// ErstattungszeitraumVom and ErstattungszeitraumBis are independent nullable values. Either
    /// one can be NULL while the other is set.
    /// </summary>
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.ErstattungszeitraumVom), ResourceType = typeof(Resources))]
    public DateTime? ErstattungszeitraumVom
    {
        get => erstattungszeitraumvom;
        set => SetPropertyValue(nameof(ErstattungszeitraumVom), ref erstattungszeitraumvom, value);
    }

    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.ArbeitszeitWoechentlich), ResourceType = typeof(Resources))]
    public double ArbeitszeitWoechentlich
    {
        get => arbeitszeitwoechentlich;
        set => SetPropertyValue(nameof(ArbeitszeitWoechentlich), ref arbeitszeitwoechentlich, value);
    }

    [Persistent("C044")]
    [DisplayForClass(Name = nameof(Resources.VerrechnungMitBeitragsnachweismonat), ResourceType = typeof(Resources))]
    public DateTime? VerrechnungMitBeitragsnachweismonat
    {
        get => verrechnungmitbeitragsnachweismonat;
        set => SetPropertyValue(nameof(VerrechnungMitBeitragsnachweismonat), ref verrechnungmitbeitragsnachweismonat, value);
    }

    /// <summary>
    /// Nullable like the other dates: a person record without a birth date stores NULL.
    /// </summary>
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Geburtsdatum), ResourceType = typeof(Resources))]
    public DateTime? Geburtsdatum
    {
        get { return geburtsdatum; }
        set { SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value); }
    }

    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.KennzeichenAuTag), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KennzeichenAuTag
    {
        get => kennzeichenautag;
        set => SetPropertyValue(nameof(KennzeichenAuTag), ref kennzeichenautag, value);
    }

    [Persistent("C040")]
    [DisplayForClass(Name = nameof(Resources.ZuschussZumMug), ResourceType = typeof(Resources))]
    public double ZuschussZumMug
    {
        get => zuschusszummug;
        set => SetPropertyValue(nameof(ZuschussZumMug), ref zuschusszummug, value);
    }

    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.Erstattungsbetrag), ResourceType = typeof(Resources))]
    public double Erstattungsbetrag
    {
        get => erstattungsbetrag;
        set => SetPropertyValue(nameof(Erstattungsbetrag), ref erstattungsbetrag, value);
    }

    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.ArtDerVersicherung), ResourceType = typeof(Resources))]
    public int ArtDerVersicherung
    {
        get { return artderversicherung; }
        set { SetPropertyValue(nameof(ArtDerVersicherung), ref artderversicherung, value); }
    }

    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.UrsacheDerArbeitsunfaehigkeit), ResourceType = typeof(Resources))]
    public int UrsacheDerArbeitsunfaehigkeit
    {
        get { return ursachederarbeitsunfaehigkeit; }
        set { SetPropertyValue(nameof(UrsacheDerArbeitsunfaehigkeit), ref ursachederarbeitsunfaehigkeit, value); }
    }

    [Persistent("C035")]
    [DisplayForClass(Name = nameof(Resources.SchutzfristVom), ResourceType = typeof(Resources))]
    public DateTime? SchutzfristVom
    {
        get => schutzfristvom;
        set => SetPropertyValue(nameof(SchutzfristVom), ref schutzfristvom, value);
    }

    /// <summary>
    /// Vsnr is limited to 12 characters by its Size attribute.
    /// </summary>
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Vsnr), ResourceType = typeof(Resources))]
    [Size(12)]
    public string Vsnr
    {
        get { return vsnr; }
        set { SetPropertyValue(nameof(Vsnr), ref vsnr, value); }
    }

    [Persistent("C042")]
    [DisplayForClass(Name = nameof(Resources.UeberweisungVerrechnungGutschrift), ResourceType = typeof(Resources))]
    public int UeberweisungVerrechnungGutschrift
    {
        get => ueberweisungverrechnunggutschrift;
        set => SetPropertyValue(nameof(UeberweisungVerrechnungGutschrift), ref ueberweisungverrechnunggutschrift, value);
    }

    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.ErstattungszeitraumBis), ResourceType = typeof(Resources))]
    public DateTime? ErstattungszeitraumBis
    {
        get => erstattungszeitraumbis;
        set => SetPropertyValue(nameof(ErstattungszeitraumBis), ref erstattungszeitraumbis, value);
    }

    /// <summary>
    /// VersionsNr is an ordinary writable column. Concurrency data comes from the ts column, not
    /// from this value.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.VersionsNr), ResourceType = typeof(Resources))]
    public int VersionsNr
    {
        get { return versionsnr; }
        set { SetPropertyValue(nameof(VersionsNr), ref versionsnr, value); }
    }

    [Persistent("C046")]
    [DisplayForClass(Name = nameof(Resources.ErstattungsfaehigeAgZurBetrAltersvorsorge), ResourceType = typeof(Resources))]
    public double ErstattungsfaehigeAgZurBetrAltersvorsorge
    {
        get => erstattungsfaehigeagzurbetraltersvorsorge;
        set => SetPropertyValue(nameof(ErstattungsfaehigeAgZurBetrAltersvorsorge), ref erstattungsfaehigeagzurbetraltersvorsorge, value);
    }

    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.FortgezahlteArbeitgeberanteile), ResourceType = typeof(Resources))]
    public double FortgezahlteArbeitgeberanteile
    {
        get => fortgezahltearbeitgeberanteile;
        set => SetPropertyValue(nameof(FortgezahlteArbeitgeberanteile), ref fortgezahltearbeitgeberanteile, value);
    }

    /// <summary>
    /// In this table the column is 30 characters wide.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Arbeitnehmernummer
    {
        get { return arbeitnehmernummer; }
        set { SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); }
    }

    [Persistent("C039")]
    [DisplayForClass(Name = nameof(Resources.NettoMonatlich), ResourceType = typeof(Resources))]
    public double NettoMonatlich
    {
        get => nettomonatlich;
        set => SetPropertyValue(nameof(NettoMonatlich), ref nettomonatlich, value);
    }

    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.LetzterArbeitstag), ResourceType = typeof(Resources))]
    public DateTime? LetzterArbeitstag
    {
        get => letzterarbeitstag;
        set => SetPropertyValue(nameof(LetzterArbeitstag), ref letzterarbeitstag, value);
    }

    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.Erstattungssatz), ResourceType = typeof(Resources))]
    public double Erstattungssatz
    {
        get => erstattungssatz;
        set => SetPropertyValue(nameof(Erstattungssatz), ref erstattungssatz, value);
    }

    [Persistent("C043")]
    [DisplayForClass(Name = nameof(Resources.BankenstammFuerUeberweisung), ResourceType = typeof(Resources))]
    public int BankenstammFuerUeberweisung
    {
        get => bankenstammfuerueberweisung;
        set => SetPropertyValue(nameof(BankenstammFuerUeberweisung), ref bankenstammfuerueberweisung, value);
    }

    /// <summary>
    /// Ts has no setter, and its value comes only from the fetch-only ts field when the row is
    /// loaded. PersistentAlias("ts") lets XPO criteria and sorting refer to Ts by name.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get
        {
            // For an object that has not been loaded from the database yet, this returns null.
            return ts;
        }
    }

    /// <summary>
    /// The property keeps the name ArtDerAusfahlzeit, and the resource key has the same spelling,
    /// so both must change together if renamed.
    /// </summary>
    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.ArtDerAusfahlzeit), ResourceType = typeof(Resources))]
    public int ArtDerAusfahlzeit
    {
        get => artderausfahlzeit;
        set => SetPropertyValue(nameof(ArtDerAusfahlzeit), ref artderausfahlzeit, value);
    }

    [Persistent("C038")]
    [DisplayForClass(Name = nameof(Resources.NettoTaeglich), ResourceType = typeof(Resources))]
    public double NettoTaeglich
    {
        get => nettotaeglich;
        set => SetPropertyValue(nameof(NettoTaeglich), ref nettotaeglich, value);
    }

    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.BbnrVu), ResourceType = typeof(Resources))]
    [Size(15)]
    public string BbnrVu
    {
        get { return bbnrvu; }
        set { SetPropertyValue(nameof(BbnrVu), ref bbnrvu, value); }
    }

    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.KennzVerarbeitung), ResourceType = typeof(Resources))]
    public int KennzVerarbeitung
    {
        get => kennzverarbeitung;
        set => SetPropertyValue(nameof(KennzVerarbeitung), ref kennzverarbeitung, value);
    }

    /// <summary>
    /// SchutzfristBis pairs with SchutzfristVom (C035). As with the other date pairs, no ordering
    /// between them is enforced.
    /// </summary>
    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.SchutzfristBis), ResourceType = typeof(Resources))]
    public DateTime? SchutzfristBis
    {
        get => schutzfristbis;
        set => SetPropertyValue(nameof(SchutzfristBis), ref schutzfristbis, value);
    }

    [Persistent("C047")]
    [DisplayForClass(Name = nameof(Resources.SvPflichtigesArbeitsentgeltOhneEinmalzahlung), ResourceType = typeof(Resources))]
    public double SvPflichtigesArbeitsentgeltOhneEinmalzahlung
    {
        get => svpflichtigesarbeitsentgeltohneeinmalzahlung;
        set => SetPropertyValue(nameof(SvPflichtigesArbeitsentgeltOhneEinmalzahlung), ref svpflichtigesarbeitsentgeltohneeinmalzahlung, value);
    }

    /// <summary>
    /// A NULL Stornodatum is the only thing that separates a record without this date from one that
    /// has it; no other field here records that state.
    /// </summary>
    [Persistent("C045")]
    [DisplayForClass(Name = nameof(Resources.Stornodatum), ResourceType = typeof(Resources))]
    public DateTime? Stornodatum
    {
        get => stornodatum;
        set => SetPropertyValue(nameof(Stornodatum), ref stornodatum, value);
    }

    /// <summary>
    /// BbnrAbsender is the last of the five 15-character string columns.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.BbnrAbsender), ResourceType = typeof(Resources))]
    [Size(15)]
    public string BbnrAbsender
    {
        get { return bbnrabsender; }
        set { SetPropertyValue(nameof(BbnrAbsender), ref bbnrabsender, value); }
    }
}
