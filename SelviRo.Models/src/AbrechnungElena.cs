/*
 * Stores one monthly ELENA payroll record as a DevExpress XPO persistent object mapped to table
 * T534, with each property bound to a column by its Persistent attribute. Every value sits in a
 * private backing field. The getter returns that field, and the setter goes through
 * SetPropertyValue so the owning session sees the change and writes it to the named column on the
 * next commit. The class performs no calculations: the amounts, the record identifiers (AnNr,
 * SubNummer, Rollungsnummer, month, year) and the combined key string are all set independently by
 * callers. The one exception is the fetch-only ts value, which only ever comes from the database.
 */
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models;

/// <summary>
/// Tabelle für die Monatsabrechnung für die ELENA 
/// </summary>
[Persistent("T534")]
[DisplayForClass(Name = "AbrechnungElena", ResourceType = typeof(Resources))]
public class AbrechnungElena : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Chains to the session constructor with XpoDefault.Session, so the object is bound to the
    /// process-wide default session. Code that works inside its own Session or UnitOfWork should
    /// call the other constructor instead, because XPO does not let objects from different sessions
    /// be committed together.
    /// </summary>
    public AbrechnungElena() : this(XpoDefault.Session) { }

    /// <summary>
    /// XPO calls this when it materialises rows loaded through a session. Passing the session to
    /// the base class registers the object there, which is what lets later SetPropertyValue calls
    /// mark it as modified.
    /// </summary>
    public AbrechnungElena(Session session) : base(session) { }

    /// <summary>
    /// The explicit = 0 is the same as the default for double, so every amount on a freshly created
    /// record is saved as 0 unless a caller sets it first.
    /// </summary>
    private double stfranteildersfnzuschlaeg = 0;
    /// <summary>
    /// Steuerfreier Anteil der SFN-Zuschlaege laufend
    /// </summary>
    [Persistent("C469")]
    [DisplayForClass(Name = "StfrAnteilDerSfnZuschlaeg", ResourceType = typeof(Resources))]
    public double StfrAnteilDerSfnZuschlaeg
    { 
        get => stfranteildersfnzuschlaeg;
        // SetPropertyValue writes the new value through the ref and raises the change notification
        // the session uses to track modifications. Because the name comes from nameof, it follows
        // a rename automatically, but the literal Name in DisplayForClass above does not and must
        // be changed by hand.
        set => SetPropertyValue(nameof(StfrAnteilDerSfnZuschlaeg), ref stfranteildersfnzuschlaeg, value);
    }

    /// <summary>
    /// This is the voluntary health-insurance contribution (C489). Its nursing-care counterpart is
    /// BeitragFreiwPvLfdEinm (C490). The two columns are kept apart, and nothing here relates one
    /// to the other.
    /// </summary>
    private double beitragfreiwkvlfdeinm = 0;
    /// <summary>
    /// Einmalbeitrag für die freiwillige Arbeitnehmer-Mitgliedschaft in der GKV
    /// </summary>
    [Persistent("C489")]
    [DisplayForClass(Name = "BeitragFreiwKvLfdEinm", ResourceType = typeof(Resources))]
    public double BeitragFreiwKvLfdEinm
    { 
        get => beitragfreiwkvlfdeinm;
        set => SetPropertyValue(nameof(BeitragFreiwKvLfdEinm), ref beitragfreiwkvlfdeinm, value);
    }

    private double sonstigersteuerbezugsonstigesmittext = 0;
    /// <summary>
    /// Sonstiger Bezug laufend(Sonstiges mit Text)
    /// </summary>
    [Persistent("C468")]
    [DisplayForClass(Name = "SonstigerSteuerBezugSonstigesMitText", ResourceType = typeof(Resources))]
    public double SonstigerSteuerBezugSonstigesMitText
    { 
        get => sonstigersteuerbezugsonstigesmittext;
        set => SetPropertyValue(nameof(SonstigerSteuerBezugSonstigesMitText), ref sonstigersteuerbezugsonstigesmittext, value);
    }

    private double zuwendungdaganeinepkpfdv = 0;
    /// <summary>
    /// Arbeitgeberzuwendungen an Pensionskasse PK (Arbeitgeberfinanziert)
    /// </summary>
    [Persistent("C470")]
    [DisplayForClass(Name = "ZuwendungDAgAnEinePkPfDv", ResourceType = typeof(Resources))]
    public double ZuwendungDAgAnEinePkPfDv
    { 
        get => zuwendungdaganeinepkpfdv;
        set => SetPropertyValue(nameof(ZuwendungDAgAnEinePkPfDv), ref zuwendungdaganeinepkpfdv, value);
    }

    /// <summary>
    /// KugKrank (C475) and Kug (C474) are separate columns. Setting one leaves the other untouched,
    /// so a caller that needs both must assign both.
    /// </summary>
    private double kugkrank = 0;
    /// <summary>
    /// Krankengeldzuschuss bei Bezug von Kurzarbeitergeld
    /// </summary>
    [Persistent("C475")]
    [DisplayForClass(Name = "KugKrank", ResourceType = typeof(Resources))]
    public double KugKrank
    { 
        get => kugkrank;
        set => SetPropertyValue(nameof(KugKrank), ref kugkrank, value);
    }

    /// <summary>
    /// Properties are not listed in column-number order, and this one maps to C485 between C484 and
    /// C486. Only the Persistent attribute binds a property to its column, so moving members within
    /// the class does not change the table layout, but editing the attribute string does.
    /// </summary>
    private double mwg = 0;
    /// <summary>
    /// Mwg
    /// </summary>
    [Persistent("C485")]
    [DisplayForClass(Name = "Mwg", ResourceType = typeof(Resources))]
    public double Mwg
    { 
        get => mwg;
        set => SetPropertyValue(nameof(Mwg), ref mwg, value);
    }

    private double aufstockungfuerrentenbeitraegeinatz = 0;
    /// <summary>
    /// Aufstockungsbetrag bei Altersteilzeit (RV-Anteil)
    /// </summary>
    [Persistent("C477")]
    [DisplayForClass(Name = "AufstockungFuerRentenbeitraegeInAtz", ResourceType = typeof(Resources))]
    public double AufstockungFuerRentenbeitraegeInAtz
    { 
        get => aufstockungfuerrentenbeitraegeinatz;
        set => SetPropertyValue(nameof(AufstockungFuerRentenbeitraegeInAtz), ref aufstockungfuerrentenbeitraegeinatz, value);
    }

    /// <summary>
    /// Current church tax (C458) and church tax on other payments (C459) are stored separately. No
    /// total is computed in this class, so any sum has to be built by the caller.
    /// </summary>
    private double kirchensteuerlaufend = 0;
    /// <summary>
    /// Kirchensteuer laufend
    /// </summary>
    [Persistent("C458")]
    [DisplayForClass(Name = "KirchensteuerLaufend", ResourceType = typeof(Resources))]
    public double KirchensteuerLaufend
    { 
        get => kirchensteuerlaufend;
        set => SetPropertyValue(nameof(KirchensteuerLaufend), ref kirchensteuerlaufend, value);
    }

    private double zuschussbeibeschaeftigungsverbot = 0;
    /// <summary>
    /// Zuschuss bei Beschäftigungsverbot
    /// </summary>
    [Persistent("C480")]
    [DisplayForClass(Name = "ZuschussBeiBeschaeftigungsverbot", ResourceType = typeof(Resources))]
    public double ZuschussBeiBeschaeftigungsverbot
    { 
        get => zuschussbeibeschaeftigungsverbot;
        set => SetPropertyValue(nameof(ZuschussBeiBeschaeftigungsverbot), ref zuschussbeibeschaeftigungsverbot, value);
    }

    /// <summary>
    /// Rollungsnummer is an int that defaults to 0, and the setter stores any value it is given. A
    /// record that never had it assigned therefore cannot be told apart from one explicitly set to
    /// 0. Nothing here enforces uniqueness.
    /// </summary>
    private int rollungsnummer = 0;
    /// <summary>
    /// Rollungsnummer
    /// </summary>
    [Persistent("C455")]
    [DisplayForClass(Name = "Rollungsnummer", ResourceType = typeof(Resources))]
    public int Rollungsnummer
    { 
        get => rollungsnummer;
        set => SetPropertyValue(nameof(Rollungsnummer), ref rollungsnummer, value);
    }

    private double zusaetzlzarbeitslohnerbrleistdesag = 0;
    /// <summary>
    /// Zusätzlicher Arbeitslohn für eine Erbringung einer Leistung an Beschäftigte(n)
    /// </summary>
    [Persistent("C481")]
    [DisplayForClass(Name = "ZusaetzlZArbeitslohnErbrLeistDesAg", ResourceType = typeof(Resources))]
    public double ZusaetzlZArbeitslohnErbrLeistDesAg
    { 
        get => zusaetzlzarbeitslohnerbrleistdesag;
        set => SetPropertyValue(nameof(ZusaetzlZArbeitslohnErbrLeistDesAg), ref zusaetzlzarbeitslohnerbrleistdesag, value);
    }

    /// <summary>
    /// SubNummer (C452) follows the same rules as Rollungsnummer: it defaults to 0, has no range
    /// check, and setting it has no effect on KeyAnnrMmJjjj00.
    /// </summary>
    private int subnummer = 0;
    /// <summary>
    /// Sub-Nummer
    /// </summary>
    [Persistent("C452")]
    [DisplayForClass(Name = "SubNummer", ResourceType = typeof(Resources))]
    public int SubNummer
    { 
        get => subnummer;
        set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
    }

    /// <summary>
    /// This is one of several other-payment columns in the range C461 to C468, each holding a
    /// single kind of payment such as Christmas bonus, 13th/14th salary, holiday pay, gratuities,
    /// holiday compensation, jubilee payments, severance or other with text. The class has no
    /// property that aggregates them.
    /// </summary>
    private double sonstigersteuerbezugweihnachstzuwendung = 0;
    /// <summary>
    /// Sonstiger Steuerbezug - laufend (Weihnachtszuwendung) (Sonstige nach § 39b Absatz 3 Satz 1 und Satz 10 EStG)
    /// </summary>
    [Persistent("C461")]
    [DisplayForClass(Name = "SonstigerSteuerBezugWeihnachstzuwendung", ResourceType = typeof(Resources))]
    public double SonstigerSteuerBezugWeihnachstzuwendung
    { 
        get => sonstigersteuerbezugweihnachstzuwendung;
        set => SetPropertyValue(nameof(SonstigerSteuerBezugWeihnachstzuwendung), ref sonstigersteuerbezugweihnachstzuwendung, value);
    }

    private double unentgeltoderverbilligteueberlvberufskl = 0;
    /// <summary>
    /// Unentgeltliche oder verbilligte Überlassung von Berufskleidung
    /// </summary>
    [Persistent("C483")]
    [DisplayForClass(Name = "UnentgeltOderVerbilligteUeberlVBerufskl", ResourceType = typeof(Resources))]
    public double UnentgeltOderVerbilligteUeberlVBerufskl
    { 
        get => unentgeltoderverbilligteueberlvberufskl;
        set => SetPropertyValue(nameof(UnentgeltOderVerbilligteUeberlVBerufskl), ref unentgeltoderverbilligteueberlvberufskl, value);
    }

    private double kirchensteuersonstigerbezug = 0;
    /// <summary>
    /// Kirchensteuer (Sonstiger Bezug)
    /// </summary>
    [Persistent("C459")]
    [DisplayForClass(Name = "KirchensteuerSonstigerBezug", ResourceType = typeof(Resources))]
    public double KirchensteuerSonstigerBezug
    { 
        get => kirchensteuersonstigerbezug;
        set => SetPropertyValue(nameof(KirchensteuerSonstigerBezug), ref kirchensteuersonstigerbezug, value);
    }

    /// <summary>
    /// FetchOnly makes XPO read this column on load but leave it out of every insert and update, so
    /// only the database ever fills it. IgnoreDataMember keeps it out of DataContract
    /// serialization, and this attribute is the reason System.Runtime.Serialization is imported. On
    /// a new object that has not been loaded from the database, the field stays null.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    byte[] ts = null;
    /// <summary>
    /// PersistentAlias lets criteria and sorting refer to Ts and resolves it to the ts member. The
    /// property has no setter, so application code can only read the value the database returned.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private double sonstigersteuerbezuggratifikationen = 0;
    /// <summary>
    /// Sonstiger Bezug laufend(Gratifikationen)
    /// </summary>
    [Persistent("C464")]
    [DisplayForClass(Name = "SonstigerSteuerBezugGratifikationen", ResourceType = typeof(Resources))]
    public double SonstigerSteuerBezugGratifikationen
    { 
        get => sonstigersteuerbezuggratifikationen;
        set => SetPropertyValue(nameof(SonstigerSteuerBezugGratifikationen), ref sonstigersteuerbezuggratifikationen, value);
    }

    private double steuerfreiefahrtkostenzuschuesse = 0;
    /// <summary>
    /// Steuerfreie Fahrtkostenzuschuesse
    /// </summary>
    [Persistent("C482")]
    [DisplayForClass(Name = "SteuerfreieFahrtkostenzuschuesse", ResourceType = typeof(Resources))]
    public double SteuerfreieFahrtkostenzuschuesse
    { 
        get => steuerfreiefahrtkostenzuschuesse;
        set => SetPropertyValue(nameof(SteuerfreieFahrtkostenzuschuesse), ref steuerfreiefahrtkostenzuschuesse, value);
    }

    private double sonstigersteuerbezugabfindungsbrutto = 0;
    /// <summary>
    ///  Sonstiger Bezug laufend(Abfindung, Brutto)
    /// </summary>
    [Persistent("C467")]
    [DisplayForClass(Name = "SonstigerSteuerBezugAbfindungsbrutto", ResourceType = typeof(Resources))]
    public double SonstigerSteuerBezugAbfindungsbrutto
    { 
        get => sonstigersteuerbezugabfindungsbrutto;
        set => SetPropertyValue(nameof(SonstigerSteuerBezugAbfindungsbrutto), ref sonstigersteuerbezugabfindungsbrutto, value);
    }

    /// <summary>
    /// The setter accepts any int with no 1 to 12 check. For example, assigning 13 is stored
    /// exactly as given. Changing the month does not rebuild KeyAnnrMmJjjj00, so the two can drift
    /// apart unless the caller updates both.
    /// </summary>
    private int abrechnungsmonat = 0;
    /// <summary>
    /// Abrechnungsmonat
    /// </summary>
    [Persistent("C454")]
    [DisplayForClass(Name = "Abrechnungsmonat", ResourceType = typeof(Resources))]
    public int Abrechnungsmonat
    { 
        get => abrechnungsmonat;
        set => SetPropertyValue(nameof(Abrechnungsmonat), ref abrechnungsmonat, value);
    }

    /// <summary>
    /// The year is likewise an unchecked int that defaults to 0. Like the month, it is not copied
    /// into the key string by this class.
    /// </summary>
    private int abrechnungsjahr = 0;
    /// <summary>
    /// Abrechnungsjahr
    /// </summary>
    [Persistent("C453")]
    [DisplayForClass(Name = "Abrechnungsjahr", ResourceType = typeof(Resources))]
    public int Abrechnungsjahr
    { 
        get => abrechnungsjahr;
        set => SetPropertyValue(nameof(Abrechnungsjahr), ref abrechnungsjahr, value);
    }

    private double stfranteilanversorgungbezuegen = 0;
    /// <summary>
    /// Steuerfreier Anteil des Arbeitslohns für Versorgungsbezüge laufend
    /// </summary>
    [Persistent("C471")]
    [DisplayForClass(Name = "StfrAnteilAnVersorgungbezuegen", ResourceType = typeof(Resources))]
    public double StfrAnteilAnVersorgungbezuegen
    { 
        get => stfranteilanversorgungbezuegen;
        set => SetPropertyValue(nameof(StfrAnteilAnVersorgungbezuegen), ref stfranteilanversorgungbezuegen, value);
    }

    private double sonstpauschalbesteuerterarbeitslohn = 0;
    /// <summary>
    /// Sonstiger pauschalbesteuerter Arbeitslohn
    /// </summary>
    [Persistent("C488")]
    [DisplayForClass(Name = "SonstPauschalBesteuerterArbeitslohn", ResourceType = typeof(Resources))]
    public double SonstPauschalBesteuerterArbeitslohn
    { 
        get => sonstpauschalbesteuerterarbeitslohn;
        set => SetPropertyValue(nameof(SonstPauschalBesteuerterArbeitslohn), ref sonstpauschalbesteuerterarbeitslohn, value);
    }

    private double zuschusswintergeld = 0;
    /// <summary>
    /// Zuschuss Wintergeld
    /// </summary>
    [Persistent("C476")]
    [DisplayForClass(Name = "ZuschussWintergeld", ResourceType = typeof(Resources))]
    public double ZuschussWintergeld
    { 
        get => zuschusswintergeld;
        set => SetPropertyValue(nameof(ZuschussWintergeld), ref zuschusswintergeld, value);
    }

    private double pauschalbesteuerterarbeitslohn = 0;
    /// <summary>
    /// Pauschalbesteuerter Arbeitslohn
    /// </summary>
    [Persistent("C487")]
    [DisplayForClass(Name = "PauschalBesteuerterArbeitslohn", ResourceType = typeof(Resources))]
    public double PauschalBesteuerterArbeitslohn
    { 
        get => pauschalbesteuerterarbeitslohn;
        set => SetPropertyValue(nameof(PauschalBesteuerterArbeitslohn), ref pauschalbesteuerterarbeitslohn, value);
    }

    /// <summary>
    /// The solidarity surcharge is split the same way as church tax: other payments go in C457 and
    /// current payments in C456 (SolidaritaetszuschlagLaufend below). Each column is written on its
    /// own.
    /// </summary>
    private double solidaritaetszuschlagsonstigerbezug = 0;
    /// <summary>
    /// Solidaritätszuschlag (Sonstiger Bezug)
    /// </summary>
    [Persistent("C457")]
    [DisplayForClass(Name = "SolidaritaetszuschlagSonstigerBezug", ResourceType = typeof(Resources))]
    public double SolidaritaetszuschlagSonstigerBezug
    { 
        get => solidaritaetszuschlagsonstigerbezug;
        set => SetPropertyValue(nameof(SolidaritaetszuschlagSonstigerBezug), ref solidaritaetszuschlagsonstigerbezug, value);
    }

    private double zuschussbeimutterschaft = 0;
    /// <summary>
    /// Zuschuss bei Mutterschaft
    /// </summary>
    [Persistent("C479")]
    [DisplayForClass(Name = "ZuschussBeiMutterschaft", ResourceType = typeof(Resources))]
    public double ZuschussBeiMutterschaft
    { 
        get => zuschussbeimutterschaft;
        set => SetPropertyValue(nameof(ZuschussBeiMutterschaft), ref zuschussbeimutterschaft, value);
    }

    /// <summary>
    /// Stored independently of SolidaritaetszuschlagSonstigerBezug. Setting one of the two
    /// surcharge columns never adjusts the other.
    /// </summary>
    private double solidaritaetszuschlaglaufend = 0;
    /// <summary>
    /// Solidaritaetszuschlag laufend
    /// </summary>
    [Persistent("C456")]
    [DisplayForClass(Name = "SolidaritaetszuschlagLaufend", ResourceType = typeof(Resources))]
    public double SolidaritaetszuschlagLaufend
    { 
        get => solidaritaetszuschlaglaufend;
        set => SetPropertyValue(nameof(SolidaritaetszuschlagLaufend), ref solidaritaetszuschlaglaufend, value);
    }

    private double sonstigersteuerbezug13und14monatsgehalt = 0;
    /// <summary>
    /// Sonstiger Bezug laufend (13. und 14. Monatsgehalt)
    /// </summary>
    [Persistent("C462")]
    [DisplayForClass(Name = "SonstigerSteuerBezug13Und14Monatsgehalt", ResourceType = typeof(Resources))]
    public double SonstigerSteuerBezug13Und14Monatsgehalt
    { 
        get => sonstigersteuerbezug13und14monatsgehalt;
        set => SetPropertyValue(nameof(SonstigerSteuerBezug13Und14Monatsgehalt), ref sonstigersteuerbezug13und14monatsgehalt, value);
    }

    private double steuerfreiebezuege = 0;
    /// <summary>
    /// Steuerfreie Bezuege
    /// </summary>
    [Persistent("C460")]
    [DisplayForClass(Name = "SteuerfreieBezuege", ResourceType = typeof(Resources))]
    public double SteuerfreieBezuege
    { 
        get => steuerfreiebezuege;
        set => SetPropertyValue(nameof(SteuerfreieBezuege), ref steuerfreiebezuege, value);
    }

    /// <summary>
    /// There is no initializer, so AnNr is null on a new record, unlike the numeric fields, which
    /// start at 0. Size(20) sets the column length XPO uses for this string.
    /// </summary>
    private string annr;
    /// <summary>
    /// Arbeitnehmernummer
    /// </summary>
    [Persistent("C451")]
    [DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
    [Size(20)]
    public string AnNr
    { 
        get => annr;
        // Assigning a new AnNr only updates this column. KeyAnnrMmJjjj00 keeps its old value until
        // a caller sets it again.
        set => SetPropertyValue(nameof(AnNr), ref annr, value);
    }

    private double sonstigersteuerbezugjubilaeumszuwendungen = 0;
    /// <summary>
    /// Sonstiger Bezug laufend (Jubiläumszuwendungen) (Sonstige nach § 39b Absatz 3 Satz 1 und Satz 10 EStG)
    /// </summary>
    [Persistent("C466")]
    [DisplayForClass(Name = "SonstigerSteuerBezugJubilaeumszuwendungen", ResourceType = typeof(Resources))]
    public double SonstigerSteuerBezugJubilaeumszuwendungen
    { 
        get => sonstigersteuerbezugjubilaeumszuwendungen;
        set => SetPropertyValue(nameof(SonstigerSteuerBezugJubilaeumszuwendungen), ref sonstigersteuerbezugjubilaeumszuwendungen, value);
    }

    private double sonstigersteuerbezugurlaubsabgeltungen = 0;
    /// <summary>
    /// Sonstiger Bezug laufend(Urlaubsabgeltungen) (Sonstige nach § 39b Absatz 3 Satz 1 und Satz 10 EStG)
    /// </summary>
    [Persistent("C465")]
    [DisplayForClass(Name = "SonstigerSteuerBezugUrlaubsabgeltungen", ResourceType = typeof(Resources))]
    public double SonstigerSteuerBezugUrlaubsabgeltungen
    { 
        get => sonstigersteuerbezugurlaubsabgeltungen;
        set => SetPropertyValue(nameof(SonstigerSteuerBezugUrlaubsabgeltungen), ref sonstigersteuerbezugurlaubsabgeltungen, value);
    }

    /// <summary>
    /// Kurzarbeitergeld itself goes in C474, and the sick-pay supplement paid while receiving it
    /// goes in KugKrank (C475).
    /// </summary>
    private double kug = 0;
    /// <summary>
    /// KuG
    /// </summary>
    [Persistent("C474")]
    [DisplayForClass(Name = "Kug", ResourceType = typeof(Resources))]
    public double Kug
    { 
        get => kug;
        set => SetPropertyValue(nameof(Kug), ref kug, value);
    }

    private double zuschuessezumaeg = 0;
    /// <summary>
    /// Zuschuesse zum Arbeitsentgelt
    /// </summary>
    [Persistent("C473")]
    [DisplayForClass(Name = "ZuschuesseZumAeg", ResourceType = typeof(Resources))]
    public double ZuschuesseZumAeg
    { 
        get => zuschuessezumaeg;
        set => SetPropertyValue(nameof(ZuschuesseZumAeg), ref zuschuessezumaeg, value);
    }

    private double sonstigesmittext = 0;
    /// <summary>
    /// Sonstiges mit Text laufend
    /// </summary>
    [Persistent("C486")]
    [DisplayForClass(Name = "SonstigesMitText", ResourceType = typeof(Resources))]
    public double SonstigesMitText
    { 
        get => sonstigesmittext;
        set => SetPropertyValue(nameof(SonstigesMitText), ref sonstigesmittext, value);
    }

    /// <summary>
    /// Although the summary describes the key as AnNr plus month plus year plus '00', nothing in
    /// this class builds it from those properties. The setter stores whatever string it receives.
    /// Size(50) leaves room for a 20-character AnNr followed by the 8 characters the name implies
    /// (MM, JJJJ and 00), giving 28 in total.
    /// </summary>
    private string keyannrmmjjjj00;
    /// <summary>
    /// Schlüssel: AnNr + Monat + Jahr + '00'
    /// </summary>
    [Persistent("C450")]
    [DisplayForClass(Name = "KeyAnnrMmJjjj00", ResourceType = typeof(Resources))]
    [Size(50)]
    public string KeyAnnrMmJjjj00
    { 
        get => keyannrmmjjjj00;
        // Callers that change AnNr, Abrechnungsmonat or Abrechnungsjahr must also set this key if
        // they want it to stay consistent with them.
        set => SetPropertyValue(nameof(KeyAnnrMmJjjj00), ref keyannrmmjjjj00, value);
    }

    /// <summary>
    /// This is the gross top-up under partial retirement (C478). The pension-insurance share of the
    /// top-up is held separately in AufstockungFuerRentenbeitraegeInAtz (C477), and the class does
    /// not check either value against the other.
    /// </summary>
    private double aufstockungfuerbruttoinatzoderzuschlaege = 0;
    /// <summary>
    /// Aufstockungsbetrag bei Altersteilzeit (brutto)
    /// </summary>
    [Persistent("C478")]
    [DisplayForClass(Name = "AufstockungFuerBruttoInAtzOderZuschlaege", ResourceType = typeof(Resources))]
    public double AufstockungFuerBruttoInAtzOderZuschlaege
    { 
        get => aufstockungfuerbruttoinatzoderzuschlaege;
        set => SetPropertyValue(nameof(AufstockungFuerBruttoInAtzOderZuschlaege), ref aufstockungfuerbruttoinatzoderzuschlaege, value);
    }

    private double entgeltumwzzweckevezineineaveinrichtung = 0;
    /// <summary>
    /// Entgeltumwandlung zu Vorsorgezwecken im Rahmen einer eingetragenen Versorgungseinrichtung
    /// </summary>
    [Persistent("C472")]
    [DisplayForClass(Name = "EntgeltumwZZweckeVEzInEineAvEinrichtung", ResourceType = typeof(Resources))]
    public double EntgeltumwZZweckeVEzInEineAvEinrichtung
    { 
        get => entgeltumwzzweckevezineineaveinrichtung;
        set => SetPropertyValue(nameof(EntgeltumwZZweckeVEzInEineAvEinrichtung), ref entgeltumwzzweckevezineineaveinrichtung, value);
    }

    /// <summary>
    /// Holiday pay (C463) is kept apart from holiday compensation (C465,
    /// SonstigerSteuerBezugUrlaubsabgeltungen), so each payment type must be assigned to its own
    /// property.
    /// </summary>
    private double sonstigersteuerbezugurlaubsgeld = 0;
    /// <summary>
    /// Sonstiger Bezug laufend (Urlaubsgeld) (Sonstige nach § 39b Absatz 3 Satz 1 und Satz 10 EStG)
    /// </summary>
    [Persistent("C463")]
    [DisplayForClass(Name = "SonstigerSteuerBezugUrlaubsgeld", ResourceType = typeof(Resources))]
    public double SonstigerSteuerBezugUrlaubsgeld
    { 
        get => sonstigersteuerbezugurlaubsgeld;
        set => SetPropertyValue(nameof(SonstigerSteuerBezugUrlaubsgeld), ref sonstigersteuerbezugurlaubsgeld, value);
    }

    private double werkzeuggeld = 0;
    /// <summary>
    /// Werkzeuggeld
    /// </summary>
    [Persistent("C484")]
    [DisplayForClass(Name = "Werkzeuggeld", ResourceType = typeof(Resources))]
    public double Werkzeuggeld
    { 
        get => werkzeuggeld;
        set => SetPropertyValue(nameof(Werkzeuggeld), ref werkzeuggeld, value);
    }

    /// <summary>
    /// This is the last mapped column, C490, and the nursing-care counterpart of
    /// BeitragFreiwKvLfdEinm. It starts at 0 on new records, the same as every other amount.
    /// </summary>
    private double beitragfreiwpvlfdeinm = 0;
    /// <summary>
    /// Einmalbeitrag für die freiwillige Arbeitnehmer-Mitgliedschaft in der GPV
    /// </summary>
    [Persistent("C490")]
    [DisplayForClass(Name = "BeitragFreiwPvLfdEinm", ResourceType = typeof(Resources))]
    public double BeitragFreiwPvLfdEinm
    { 
        get => beitragfreiwpvlfdeinm;
        // It uses the same setter pattern as every other property, so a change here marks the
        // object modified in its session and is written on commit.
        set => SetPropertyValue(nameof(BeitragFreiwPvLfdEinm), ref beitragfreiwpvlfdeinm, value);
    }

}
