/*
 * Maps one XPO persistent object to one row of table T503, with each public property mapped to the
 * column named in its Persistent attribute. Every writable property follows the same pattern: a
 * private field holds the value, the getter returns it, and the setter passes it through the
 * inherited XPO SetPropertyValue so the session sees the change and saves it later. The properties
 * do not read, check or compute one another, so each column changes on its own. The one exception
 * is the ts column, which is only read from the database and exposed through a read-only alias.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models;

/// <summary>
/// The table and column names come from the Persistent attributes, not from the C# names. Renaming
/// a class or property therefore leaves the database mapping unchanged. Changing an attribute
/// string points the mapping at a different table or column.
/// </summary>
[Persistent("T503")] // Tabellename
[DisplayForClass(Name = nameof(Resources.ArbeitnehmerstammLstDaten), ResourceType = typeof(Resources))]
public class ArbeitnehmerstammLstDaten : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Binds the new object to XpoDefault.Session, the process-wide default session. Code that
    /// works inside its own Session or UnitOfWork should use the other constructor, so that the
    /// object is tracked and committed by that session.
    /// </summary>
    public ArbeitnehmerstammLstDaten() : this(XpoDefault.Session) { }

    /// <summary>
    /// Hands the session to the base class, which is where the change tracking and persistence
    /// behind SetPropertyValue take place. Objects loaded from the database reach this class
    /// through this constructor with the session that loaded them.
    /// </summary>
    public ArbeitnehmerstammLstDaten(Session session) : base(session) { }

    /// <summary>
    /// Field initialisers give the state of a new, unsaved object: numeric fields start at 0, and
    /// string and DateTime? fields start at null. A 0 therefore can't be told apart from a stored
    /// zero until the object is saved or loaded.
    /// </summary>
    private int anzahlkinderfuerkindergeld = 0;
    [Persistent(@"C146")]
    [DisplayForClass(Name = nameof(Resources.AnzahlKinderFuerKindergeld), ResourceType = typeof(Resources))]
    public int AnzahlKinderFuerKindergeld
    {
        get => anzahlkinderfuerkindergeld;
        // SetPropertyValue compares the old and new value, stores the new one through the ref
        // field and raises the change notification under the given name. Example: setting 2 when
        // the field holds 0 marks the object modified, while setting 0 again leaves it unmarked.
        // nameof keeps the notified name equal to the property name after a rename.
        set => SetPropertyValue(nameof(AnzahlKinderFuerKindergeld), ref anzahlkinderfuerkindergeld, value);
    }
    /// <summary>
    /// A null DateTime? means no date is held, and it is persisted as a database null rather than
    /// as DateTime.MinValue. Callers must check HasValue before reading .Value.
    /// </summary>
    private DateTime? beginnkapitalleistung = null;
    [Persistent(@"C323")]
    [DisplayForClass(Name = nameof(Resources.BeginnKapitalleistung), ResourceType = typeof(Resources))]
    public DateTime? BeginnKapitalleistung
    {
        get => beginnkapitalleistung;
        set => SetPropertyValue(nameof(BeginnKapitalleistung), ref beginnkapitalleistung, value);
    }
    /// <summary>
    /// Size(50) declares the column width used by the XPO mapping. The setter itself does not check
    /// the length, so an over-long value is only caught, if at all, when it is written to the
    /// database.
    /// </summary>
    private string fflagfuereintragungaufdielstb = null;
    [Persistent(@"C330")]
    [DisplayForClass(Name = nameof(Resources.FFlagFuerEintragungAufDieLstb), ResourceType = typeof(Resources))]
    [Size(50)]
    public string FFlagFuerEintragungAufDieLstb
    {
        get => fflagfuereintragungaufdielstb;
        set => SetPropertyValue(nameof(FFlagFuerEintragungAufDieLstb), ref fflagfuereintragungaufdielstb, value);
    }
    private string steuerid = null;
    /// <summary>
    /// Size(11) fixes the column width, but the setter accepts any string, including null and
    /// strings of a different length. No format of the value is enforced here.
    /// </summary>
    [Persistent(@"C289")]
    [DisplayForClass(Name = nameof(Resources.SteuerId), ResourceType = typeof(Resources))]
    [Size(11)]
    public string SteuerId
    {
        get => steuerid;
        set => SetPropertyValue(nameof(SteuerId), ref steuerid, value);
    }
    /// <summary>
    /// Size(1) gives a one-character column. The many Size(1) string properties in this class are
    /// all held as string rather than char, so null stays possible and is the default.
    /// </summary>
    private string kzlstjahresaussgleich = null;
    [Persistent(@"C140")]
    [DisplayForClass(Name = nameof(Resources.KzLstJahresaussgleich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KzLstJahresaussgleich
    {
        get => kzlstjahresaussgleich;
        set => SetPropertyValue(nameof(KzLstJahresaussgleich), ref kzlstjahresaussgleich, value);
    }
    private DateTime? versorgungsfreibetraggueltigab = null;
    [Persistent(@"C174")]
    [DisplayForClass(Name = nameof(Resources.VersorgungsfreibetragGueltigAb), ResourceType = typeof(Resources))]
    public DateTime? VersorgungsfreibetragGueltigAb
    {
        get => versorgungsfreibetraggueltigab;
        set => SetPropertyValue(nameof(VersorgungsfreibetragGueltigAb), ref versorgungsfreibetraggueltigab, value);
    }
    private string zweiteeinzugstelle = null;
    [Persistent(@"C169")]
    [DisplayForClass(Name = nameof(Resources.ZweiteEinzugstelle), ResourceType = typeof(Resources))]
    [Size(20)]
    public string ZweiteEinzugstelle
    {
        get => zweiteeinzugstelle;
        set => SetPropertyValue(nameof(ZweiteEinzugstelle), ref zweiteeinzugstelle, value);
    }
    private double versorgungsfreibetrag = 0;
    /// <summary>
    /// Stored as double, so equality in SetPropertyValue is exact binary equality. For example, 0.1
    /// + 0.2 differs from 0.3 and would count as a change.
    /// </summary>
    [Persistent(@"C175")]
    [DisplayForClass(Name = nameof(Resources.Versorgungsfreibetrag), ResourceType = typeof(Resources))]
    public double Versorgungsfreibetrag
    {
        get => versorgungsfreibetrag;
        set => SetPropertyValue(nameof(Versorgungsfreibetrag), ref versorgungsfreibetrag, value);
    }
    private int gueltigabmonat = 0;
    /// <summary>
    /// Plain int with no range check. Values such as 0 (the default) or 13 are stored as given, and
    /// nothing ties this field to the date fields or to FreibetragGueltigAbJahr.
    /// </summary>
    [Persistent(@"C138")]
    [DisplayForClass(Name = nameof(Resources.GueltigAbMonat), ResourceType = typeof(Resources))]
    public int GueltigAbMonat
    {
        get => gueltigabmonat;
        set => SetPropertyValue(nameof(GueltigAbMonat), ref gueltigabmonat, value);
    }
    private string vorverdienstnachgewiesen = null;
    [Persistent(@"C281")]
    [DisplayForClass(Name = nameof(Resources.VorverdienstNachgewiesen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorverdienstNachgewiesen
    {
        get => vorverdienstnachgewiesen;
        set => SetPropertyValue(nameof(VorverdienstNachgewiesen), ref vorverdienstnachgewiesen, value);
    }
    private string landfuergrenzgaengerdba = null;
    [Persistent(@"C340")]
    [DisplayForClass(Name = nameof(Resources.LandFuerGrenzgaengerDba), ResourceType = typeof(Resources))]
    [Size(3)]
    public string LandFuerGrenzgaengerDba
    {
        get => landfuergrenzgaengerdba;
        set => SetPropertyValue(nameof(LandFuerGrenzgaengerDba), ref landfuergrenzgaengerdba, value);
    }
    private string flagfuerelternschaft = null;
    /// <summary>
    /// Another one-character column with a null default. Any meaning of its character values lies
    /// outside this class.
    /// </summary>
    [Persistent(@"C170")]
    [DisplayForClass(Name = nameof(Resources.FlagfuerElternschaft), ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagfuerElternschaft
    {
        get => flagfuerelternschaft;
        set => SetPropertyValue(nameof(FlagfuerElternschaft), ref flagfuerelternschaft, value);
    }
    private string gueltigbiswiderruf = null;
    [Persistent(@"C163")]
    [DisplayForClass(Name = nameof(Resources.GueltigBisWiderruf), ResourceType = typeof(Resources))]
    [Size(1)]
    public string GueltigBisWiderruf
    {
        get => gueltigbiswiderruf;
        set => SetPropertyValue(nameof(GueltigBisWiderruf), ref gueltigbiswiderruf, value);
    }
    private string kzkistjahresausgleich = null;
    [Persistent(@"C150")]
    [DisplayForClass(Name = nameof(Resources.KzKistJahresausgleich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KzKistJahresausgleich
    {
        get => kzkistjahresausgleich;
        set => SetPropertyValue(nameof(KzKistJahresausgleich), ref kzkistjahresausgleich, value);
    }
    private DateTime? schwerbehindertgueltigab = null;
    [Persistent(@"C172")]
    [DisplayForClass(Name = nameof(Resources.SchwerbehindertGueltigAb), ResourceType = typeof(Resources))]
    public DateTime? SchwerbehindertGueltigAb
    {
        get => schwerbehindertgueltigab;
        set => SetPropertyValue(nameof(SchwerbehindertGueltigAb), ref schwerbehindertgueltigab, value);
    }
    private string allgemeinergemeindeschluessel = null;
    /// <summary>
    /// Eight-character column C173, kept separately from Ags (C135), which has the same width.
    /// Writing one never updates the other.
    /// </summary>
    [Persistent(@"C173")]
    [DisplayForClass(Name = nameof(Resources.AllgemeinerGemeindeschluessel), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AllgemeinerGemeindeschluessel
    {
        get => allgemeinergemeindeschluessel;
        set => SetPropertyValue(nameof(AllgemeinerGemeindeschluessel), ref allgemeinergemeindeschluessel, value);
    }
    private string leer = null;
    /// <summary>
    /// Leer maps to its own five-character column C157 and is read and written like every other
    /// property. Leer1 has the same shape on column C158.
    /// </summary>
    [Persistent(@"C157")]
    [DisplayForClass(Name = nameof(Resources.Leer), ResourceType = typeof(Resources))]
    [Size(5)]
    public string Leer
    {
        get => leer;
        set => SetPropertyValue(nameof(Leer), ref leer, value);
    }
    private string flagfueratzalteregelung = null;
    [Persistent(@"C171")]
    [DisplayForClass(Name = nameof(Resources.FlagFuerAtzAlteRegelung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagFuerAtzAlteRegelung
    {
        get => flagfueratzalteregelung;
        set => SetPropertyValue(nameof(FlagFuerAtzAlteRegelung), ref flagfueratzalteregelung, value);
    }
    private string ohnemindestbemessungbeirvverzicht = null;
    [Persistent(@"C177")]
    [DisplayForClass(Name = nameof(Resources.OhneMindestbemessungBeiRvVerzicht), ResourceType = typeof(Resources))]
    [Size(1)]
    public string OhneMindestbemessungBeiRvVerzicht
    {
        get => ohnemindestbemessungbeirvverzicht;
        set => SetPropertyValue(nameof(OhneMindestbemessungBeiRvVerzicht), ref ohnemindestbemessungbeirvverzicht, value);
    }
    private double anzahlkinderfreibetraege = 0;
    /// <summary>
    /// This count is a double, whereas AnzahlKinderFuerKindergeld is an int. So 1.5 can be stored
    /// here, but the other property holds only whole numbers.
    /// </summary>
    [Persistent(@"C133")]
    [DisplayForClass(Name = nameof(Resources.AnzahlKinderfreibetraege), ResourceType = typeof(Resources))]
    public double AnzahlKinderfreibetraege
    {
        get => anzahlkinderfreibetraege;
        set => SetPropertyValue(nameof(AnzahlKinderfreibetraege), ref anzahlkinderfreibetraege, value);
    }
    /// <summary>
    /// FetchOnly makes XPO read this column when loading but leave it out of inserts and updates,
    /// so its value always comes from the database. IgnoreDataMember keeps the field out of
    /// DataContract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent(@"ts")]
    [IgnoreDataMember]
    byte[] ts = null;
    /// <summary>
    /// Read-only view of ts through PersistentAlias, so it can also be used in XPO criteria and
    /// sorting. It has no setter and does not call SetPropertyValue, so reading it never marks the
    /// object modified. It stays null until the object has been loaded or reloaded from the
    /// database.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }
    private int steuerklasseletzteabrrechnung = 0;
    /// <summary>
    /// This is a separate column (C139) from Steuerklasse (C132). Setting one does not copy into or
    /// check the other, so the two can hold different numbers.
    /// </summary>
    [Persistent(@"C139")]
    [DisplayForClass(Name = nameof(Resources.SteuerklasseLetzteAbrrechnung), ResourceType = typeof(Resources))]
    public int SteuerklasseLetzteAbrrechnung
    {
        get => steuerklasseletzteabrrechnung;
        set => SetPropertyValue(nameof(SteuerklasseLetzteAbrrechnung), ref steuerklasseletzteabrrechnung, value);
    }
    private int kapitalleistung = 0;
    /// <summary>
    /// Integer stored independently of BeginnKapitalleistung, EndeKapitalleistung and
    /// BetragKapilalleistung. None of the setters checks that a begin date lies before an end date
    /// or that the amount fits this value.
    /// </summary>
    [Persistent(@"C322")]
    [DisplayForClass(Name = nameof(Resources.Kapitalleistung), ResourceType = typeof(Resources))]
    public int Kapitalleistung
    {
        get => kapitalleistung;
        set => SetPropertyValue(nameof(Kapitalleistung), ref kapitalleistung, value);
    }
    private int freibetraggueltigabjahr = 0;
    /// <summary>
    /// A year kept as an int and not as a date. Together with GueltigAbMonat it forms two loose
    /// integers that no code here combines or validates; for example, year 0 with month 5 is
    /// accepted.
    /// </summary>
    [Persistent(@"C156")]
    [DisplayForClass(Name = nameof(Resources.FreibetragGueltigAbJahr), ResourceType = typeof(Resources))]
    public int FreibetragGueltigAbJahr
    {
        get => freibetraggueltigabjahr;
        set => SetPropertyValue(nameof(FreibetragGueltigAbJahr), ref freibetraggueltigabjahr, value);
    }
    private DateTime? ausstellungsdatum = null;
    [Persistent(@"C144")]
    [DisplayForClass(Name = nameof(Resources.Ausstellungsdatum), ResourceType = typeof(Resources))]
    public DateTime? Ausstellungsdatum
    {
        get => ausstellungsdatum;
        set => SetPropertyValue(nameof(Ausstellungsdatum), ref ausstellungsdatum, value);
    }
    private DateTime? beginndatumatz = null;
    [Persistent(@"C165")]
    [DisplayForClass(Name = nameof(Resources.BeginndatumAtz), ResourceType = typeof(Resources))]
    public DateTime? BeginndatumAtz
    {
        get => beginndatumatz;
        set => SetPropertyValue(nameof(BeginndatumAtz), ref beginndatumatz, value);
    }
    private string foerderfall = null;
    [Persistent(@"C167")]
    [DisplayForClass(Name = nameof(Resources.Foerderfall), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Foerderfall
    {
        get => foerderfall;
        set => SetPropertyValue(nameof(Foerderfall), ref foerderfall, value);
    }
    private string freistellbescheidsteuernummer = null;
    /// <summary>
    /// A twenty-character string, so leading zeros or separators in the stored text are kept
    /// exactly as set. No numeric conversion happens here.
    /// </summary>
    [Persistent(@"C152")]
    [DisplayForClass(Name = nameof(Resources.FreistellbescheidSteuernummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string FreistellbescheidSteuernummer
    {
        get => freistellbescheidsteuernummer;
        set => SetPropertyValue(nameof(FreistellbescheidSteuernummer), ref freistellbescheidsteuernummer, value);
    }
    private double freistellbescheidentgelt = 0;
    /// <summary>
    /// An amount held as a double and defaulting to 0. It is unrelated in code to
    /// FreistellbescheidDatumGueltig and FinanzamtFreistellbescheid, which are set and saved
    /// independently.
    /// </summary>
    [Persistent(@"C155")]
    [DisplayForClass(Name = nameof(Resources.FreistellbescheidEntgelt), ResourceType = typeof(Resources))]
    public double FreistellbescheidEntgelt
    {
        get => freistellbescheidentgelt;
        set => SetPropertyValue(nameof(FreistellbescheidEntgelt), ref freistellbescheidentgelt, value);
    }
    private string steuertabelle = null;
    [Persistent(@"C142")]
    [DisplayForClass(Name = nameof(Resources.Steuertabelle), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Steuertabelle
    {
        get => steuertabelle;
        set => SetPropertyValue(nameof(Steuertabelle), ref steuertabelle, value);
    }
    private double kindergeldbetrag = 0;
    [Persistent(@"C147")]
    [DisplayForClass(Name = nameof(Resources.Kindergeldbetrag), ResourceType = typeof(Resources))]
    public double Kindergeldbetrag
    {
        get => kindergeldbetrag;
        set => SetPropertyValue(nameof(Kindergeldbetrag), ref kindergeldbetrag, value);
    }
    private double fuersozialhilfebescheinigtebeitrag = 0;
    [Persistent(@"C312")]
    [DisplayForClass(Name = nameof(Resources.FuerSozialhilfeBescheinigteBeitrag), ResourceType = typeof(Resources))]
    public double FuerSozialhilfeBescheinigteBeitrag
    {
        get => fuersozialhilfebescheinigtebeitrag;
        set => SetPropertyValue(nameof(FuerSozialhilfeBescheinigteBeitrag), ref fuersozialhilfebescheinigtebeitrag, value);
    }
    private double fremdaeegafgleitzonenberechnung = 0;
    [Persistent(@"C283")]
    [DisplayForClass(Name = nameof(Resources.FremdAeEgaFGleitzonenberechnung), ResourceType = typeof(Resources))]
    public double FremdAeEgaFGleitzonenberechnung
    {
        get => fremdaeegafgleitzonenberechnung;
        set => SetPropertyValue(nameof(FremdAeEgaFGleitzonenberechnung), ref fremdaeegafgleitzonenberechnung, value);
    }
    private string kammerzugehoerigkeit = null;
    [Persistent(@"C151")]
    [DisplayForClass(Name = nameof(Resources.Kammerzugehoerigkeit), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Kammerzugehoerigkeit
    {
        get => kammerzugehoerigkeit;
        set => SetPropertyValue(nameof(Kammerzugehoerigkeit), ref kammerzugehoerigkeit, value);
    }
    private DateTime? endekapitalleistung = null;
    /// <summary>
    /// May be null while BeginnKapitalleistung is set, or the other way round. Both are nullable
    /// and set separately.
    /// </summary>
    [Persistent(@"C324")]
    [DisplayForClass(Name = nameof(Resources.EndeKapitalleistung), ResourceType = typeof(Resources))]
    public DateTime? EndeKapitalleistung
    {
        get => endekapitalleistung;
        set => SetPropertyValue(nameof(EndeKapitalleistung), ref endekapitalleistung, value);
    }
    private string ankey = null;
    /// <summary>
    /// AnKey is a thirty-character string column like any other here. It is not marked as a key in
    /// the XPO mapping, so XPO does not enforce its uniqueness.
    /// </summary>
    [Persistent(@"C130")]
    [DisplayForClass(Name = nameof(Resources.AnKey), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AnKey
    {
        get => ankey;
        set => SetPropertyValue(nameof(AnKey), ref ankey, value);
    }
    private string flagfversorgungsfreibetrag = null;
    [Persistent(@"C164")]
    [DisplayForClass(Name = nameof(Resources.FlagFVersorgungsfreibetrag), ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagFVersorgungsfreibetrag
    {
        get => flagfversorgungsfreibetrag;
        set => SetPropertyValue(nameof(FlagFVersorgungsfreibetrag), ref flagfversorgungsfreibetrag, value);
    }
    private DateTime? kgbescheinigunggueltigbis = null;
    [Persistent(@"C145")]
    [DisplayForClass(Name = nameof(Resources.KgBescheinigungGueltigBis), ResourceType = typeof(Resources))]
    public DateTime? KgBescheinigungGueltigBis
    {
        get => kgbescheinigunggueltigbis;
        set => SetPropertyValue(nameof(KgBescheinigungGueltigBis), ref kgbescheinigunggueltigbis, value);
    }
    private double vergleichsnetto = 0;
    [Persistent(@"C178")]
    [DisplayForClass(Name = nameof(Resources.Vergleichsnetto), ResourceType = typeof(Resources))]
    public double Vergleichsnetto
    {
        get => vergleichsnetto;
        set => SetPropertyValue(nameof(Vergleichsnetto), ref vergleichsnetto, value);
    }
    private double freibetragjaehrlich = 0;
    /// <summary>
    /// The yearly and monthly amounts are stored in two columns, C136 and C137, and are not derived
    /// from each other. For example, setting 1200 here leaves FreibetragMonatlich at 0 until it is
    /// set on its own.
    /// </summary>
    [Persistent(@"C136")]
    [DisplayForClass(Name = nameof(Resources.FreibetragJaehrlich), ResourceType = typeof(Resources))]
    public double FreibetragJaehrlich
    {
        get => freibetragjaehrlich;
        set => SetPropertyValue(nameof(FreibetragJaehrlich), ref freibetragjaehrlich, value);
    }
    private int steuerklasse = 0;
    [Persistent(@"C132")]
    [DisplayForClass(Name = nameof(Resources.Steuerklasse), ResourceType = typeof(Resources))]
    public int Steuerklasse
    {
        get => steuerklasse;
        set => SetPropertyValue(nameof(Steuerklasse), ref steuerklasse, value);
    }
    private string blockmodellkommtzuranwendung = null;
    [Persistent(@"C166")]
    [DisplayForClass(Name = nameof(Resources.BlockmodellKommtZurAnwendung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string BlockmodellKommtZurAnwendung
    {
        get => blockmodellkommtzuranwendung;
        set => SetPropertyValue(nameof(BlockmodellKommtZurAnwendung), ref blockmodellkommtzuranwendung, value);
    }
    private string kindergeldnummer = null;
    [Persistent(@"C143")]
    [DisplayForClass(Name = nameof(Resources.Kindergeldnummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Kindergeldnummer
    {
        get => kindergeldnummer;
        set => SetPropertyValue(nameof(Kindergeldnummer), ref kindergeldnummer, value);
    }
    private int pauschalbetragsnummer = 0;
    [Persistent(@"C161")]
    [DisplayForClass(Name = nameof(Resources.Pauschalbetragsnummer), ResourceType = typeof(Resources))]
    public int Pauschalbetragsnummer
    {
        get => pauschalbetragsnummer;
        set => SetPropertyValue(nameof(Pauschalbetragsnummer), ref pauschalbetragsnummer, value);
    }
    private int anzahlmonatefuernachgewiesenenvorverdienst = 0;
    /// <summary>
    /// Whole-number count, defaulting to 0. It is stored independently of the one-character
    /// VorverdienstNachgewiesen column, so the two can disagree.
    /// </summary>
    [Persistent(@"C282")]
    [DisplayForClass(Name = nameof(Resources.AnzahlMonateFuerNachgewiesenenVorverdienst), ResourceType = typeof(Resources))]
    public int AnzahlMonateFuerNachgewiesenenVorverdienst
    {
        get => anzahlmonatefuernachgewiesenenvorverdienst;
        set => SetPropertyValue(nameof(AnzahlMonateFuerNachgewiesenenVorverdienst), ref anzahlmonatefuernachgewiesenenvorverdienst, value);
    }
    private string leer1 = null;
    /// <summary>
    /// Second five-character Leer column. It behaves exactly like Leer but maps to C158.
    /// </summary>
    [Persistent(@"C158")]
    [DisplayForClass(Name = nameof(Resources.Leer1), ResourceType = typeof(Resources))]
    [Size(5)]
    public string Leer1
    {
        get => leer1;
        set => SetPropertyValue(nameof(Leer1), ref leer1, value);
    }
    private int typzahlungsempfaengeranextern = 0;
    /// <summary>
    /// Integer type column. Any integer, including negative ones, is accepted and persisted without
    /// checks.
    /// </summary>
    [Persistent(@"C168")]
    [DisplayForClass(Name = nameof(Resources.TypZahlungsempfaengerAnExtern), ResourceType = typeof(Resources))]
    public int TypZahlungsempfaengerAnExtern
    {
        get => typzahlungsempfaengeranextern;
        set => SetPropertyValue(nameof(TypZahlungsempfaengerAnExtern), ref typzahlungsempfaengeranextern, value);
    }
    private DateTime? freistellbescheiddatumgueltig = null;
    [Persistent(@"C153")]
    [DisplayForClass(Name = nameof(Resources.FreistellbescheidDatumGueltig), ResourceType = typeof(Resources))]
    public DateTime? FreistellbescheidDatumGueltig
    {
        get => freistellbescheiddatumgueltig;
        set => SetPropertyValue(nameof(FreistellbescheidDatumGueltig), ref freistellbescheiddatumgueltig, value);
    }
    private double prozentsatzfsteuerverminderungbeigrenzgaengern = 0;
    /// <summary>
    /// A percentage stored as a plain double, with no bounds enforced. Whether 5 or 0.05 is used
    /// for five percent depends on the code that reads it, not on this class.
    /// </summary>
    [Persistent(@"C179")]
    [DisplayForClass(Name = nameof(Resources.ProzentsatzFSteuerverminderungBeiGrenzgaengern), ResourceType = typeof(Resources))]
    public double ProzentsatzFSteuerverminderungBeiGrenzgaengern
    {
        get => prozentsatzfsteuerverminderungbeigrenzgaengern;
        set => SetPropertyValue(nameof(ProzentsatzFSteuerverminderungBeiGrenzgaengern), ref prozentsatzfsteuerverminderungbeigrenzgaengern, value);
    }
    private string ausstellendegemeinde = null;
    [Persistent(@"C134")]
    [DisplayForClass(Name = nameof(Resources.AusstellendeGemeinde), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AusstellendeGemeinde
    {
        get => ausstellendegemeinde;
        set => SetPropertyValue(nameof(AusstellendeGemeinde), ref ausstellendegemeinde, value);
    }
    private double zuschlagzumversorgungsfreibetrag = 0;
    [Persistent(@"C176")]
    [DisplayForClass(Name = nameof(Resources.ZuschlagZumVersorgungsfreibetrag), ResourceType = typeof(Resources))]
    public double ZuschlagZumVersorgungsfreibetrag
    {
        get => zuschlagzumversorgungsfreibetrag;
        set => SetPropertyValue(nameof(ZuschlagZumVersorgungsfreibetrag), ref zuschlagzumversorgungsfreibetrag, value);
    }
    private string meldrechtlichesgeburtsdatum = null;
    /// <summary>
    /// Held as an eight-character string, unlike the other date properties, which are DateTime?. No
    /// parsing or date validation happens on set, so any text up to the column width is kept as
    /// given.
    /// </summary>
    [Persistent(@"C337")]
    [DisplayForClass(Name = nameof(Resources.MeldrechtlichesGeburtsdatum), ResourceType = typeof(Resources))]
    [Size(8)]
    public string MeldrechtlichesGeburtsdatum
    {
        get => meldrechtlichesgeburtsdatum;
        set => SetPropertyValue(nameof(MeldrechtlichesGeburtsdatum), ref meldrechtlichesgeburtsdatum, value);
    }
    private string kammerbeitrag = null;
    [Persistent(@"C159")]
    [DisplayForClass(Name = nameof(Resources.Kammerbeitrag), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Kammerbeitrag
    {
        get => kammerbeitrag;
        set => SetPropertyValue(nameof(Kammerbeitrag), ref kammerbeitrag, value);
    }
    private string finanzamtfreistellbescheid = null;
    [Persistent(@"C154")]
    [DisplayForClass(Name = nameof(Resources.FinanzamtFreistellbescheid), ResourceType = typeof(Resources))]
    [Size(30)]
    public string FinanzamtFreistellbescheid
    {
        get => finanzamtfreistellbescheid;
        set => SetPropertyValue(nameof(FinanzamtFreistellbescheid), ref finanzamtfreistellbescheid, value);
    }
    private int kznebenbeschaeftigung = 0;
    [Persistent(@"C336")]
    [DisplayForClass(Name = nameof(Resources.KzNebenbeschaeftigung), ResourceType = typeof(Resources))]
    public int KzNebenbeschaeftigung
    {
        get => kznebenbeschaeftigung;
        set => SetPropertyValue(nameof(KzNebenbeschaeftigung), ref kznebenbeschaeftigung, value);
    }
    private string konfessionarbeitnehmer = null;
    /// <summary>
    /// Two-character column, with KonfessionEhepartner (C149) having the same shape. Each is set
    /// independently of the other.
    /// </summary>
    [Persistent(@"C148")]
    [DisplayForClass(Name = nameof(Resources.KonfessionArbeitnehmer), ResourceType = typeof(Resources))]
    [Size(2)]
    public string KonfessionArbeitnehmer
    {
        get => konfessionarbeitnehmer;
        set => SetPropertyValue(nameof(KonfessionArbeitnehmer), ref konfessionarbeitnehmer, value);
    }
    private double gewuenschterfreibetrag = 0;
    [Persistent(@"C338")]
    [DisplayForClass(Name = nameof(Resources.GewuenschterFreibetrag), ResourceType = typeof(Resources))]
    public double GewuenschterFreibetrag
    {
        get => gewuenschterfreibetrag;
        set => SetPropertyValue(nameof(GewuenschterFreibetrag), ref gewuenschterfreibetrag, value);
    }
    private string konfessionehepartner = null;
    [Persistent(@"C149")]
    [DisplayForClass(Name = nameof(Resources.KonfessionEhepartner), ResourceType = typeof(Resources))]
    [Size(2)]
    public string KonfessionEhepartner
    {
        get => konfessionehepartner;
        set => SetPropertyValue(nameof(KonfessionEhepartner), ref konfessionehepartner, value);
    }
    private string kzmonatlichjaehrlich = null;
    /// <summary>
    /// One-character column that no code in this class consults. FreibetragJaehrlich and
    /// FreibetragMonatlich are not switched or recomputed when it changes.
    /// </summary>
    [Persistent(@"C311")]
    [DisplayForClass(Name = nameof(Resources.KzMonatlichJaehrlich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KzMonatlichJaehrlich
    {
        get => kzmonatlichjaehrlich;
        set => SetPropertyValue(nameof(KzMonatlichJaehrlich), ref kzmonatlichjaehrlich, value);
    }
    private double fremdfirmenvortragsteuerpflichtigesbrutto = 0;
    [Persistent(@"C160")]
    [DisplayForClass(Name = nameof(Resources.FremdfirmenvortragSteuerpflichtigesBrutto), ResourceType = typeof(Resources))]
    public double FremdfirmenvortragSteuerpflichtigesBrutto
    {
        get => fremdfirmenvortragsteuerpflichtigesbrutto;
        set => SetPropertyValue(nameof(FremdfirmenvortragSteuerpflichtigesBrutto), ref fremdfirmenvortragsteuerpflichtigesbrutto, value);
    }
    private double freibetragmonatlich = 0;
    [Persistent(@"C137")]
    [DisplayForClass(Name = nameof(Resources.FreibetragMonatlich), ResourceType = typeof(Resources))]
    public double FreibetragMonatlich
    {
        get => freibetragmonatlich;
        set => SetPropertyValue(nameof(FreibetragMonatlich), ref freibetragmonatlich, value);
    }
    private string steuerlicherstatus = null;
    [Persistent(@"C131")]
    [DisplayForClass(Name = nameof(Resources.SteuerlicherStatus), ResourceType = typeof(Resources))]
    [Size(1)]
    public string SteuerlicherStatus
    {
        get => steuerlicherstatus;
        set => SetPropertyValue(nameof(SteuerlicherStatus), ref steuerlicherstatus, value);
    }
    private string ags = null;
    [Persistent(@"C135")]
    [DisplayForClass(Name = nameof(Resources.Ags), ResourceType = typeof(Resources))]
    [Size(8)]
    public string Ags
    {
        get => ags;
        set => SetPropertyValue(nameof(Ags), ref ags, value);
    }
    private int pauschalbetragzahltanag = 0;
    /// <summary>
    /// Integer column next to Pauschalbetragsnummer (C161). The two are stored separately, with no
    /// link enforced between them.
    /// </summary>
    [Persistent(@"C162")]
    [DisplayForClass(Name = nameof(Resources.PauschalbetragZahltAnAg), ResourceType = typeof(Resources))]
    public int PauschalbetragZahltAnAg
    {
        get => pauschalbetragzahltanag;
        set => SetPropertyValue(nameof(PauschalbetragZahltAnAg), ref pauschalbetragzahltanag, value);
    }
    private double betragkapilalleistung = 0;
    /// <summary>
    /// Amount column C325, kept under its name as spelled. The property name and nameof must stay
    /// identical, because SetPropertyValue uses the string for change notification.
    /// </summary>
    [Persistent(@"C325")]
    [DisplayForClass(Name = nameof(Resources.BetragKapilalleistung), ResourceType = typeof(Resources))]
    public double BetragKapilalleistung
    {
        get => betragkapilalleistung;
        set => SetPropertyValue(nameof(BetragKapilalleistung), ref betragkapilalleistung, value);
    }
    private string altersentlastung = null;
    /// <summary>
    /// Last mapped property, a one-character column like the other flags. Adding a property means
    /// following the same pattern: a private field, a Persistent column name, a DisplayForClass
    /// resource key and a setter through SetPropertyValue.
    /// </summary>
    [Persistent(@"C141")]
    [DisplayForClass(Name = nameof(Resources.Altersentlastung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Altersentlastung
    {
        get => altersentlastung;
        set => SetPropertyValue(nameof(Altersentlastung), ref altersentlastung, value);
    }
}
