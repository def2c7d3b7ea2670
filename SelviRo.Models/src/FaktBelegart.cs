/*
 * Maps one row of table T357 onto an XPO persistent object. Each public property wraps a private
 * backing field: it reads the field directly, writes it through the inherited SetPropertyValue
 * under the property's own nameof name, and binds to one column through its Persistent attribute.
 * String columns carry a Size attribute giving their length. Integer fields start at 0, while
 * string fields and the nullable Inaktiv date start at null, so a new object holds only these
 * defaults until a caller assigns values or the session loads a row. The ts column is the one
 * value the class only reads: it is fetch-only and exposed through the read-only Ts property.
 * Properties are declared in no column order, so the Persistent name decides the column a property
 * binds to, not its position in the class.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;

using SelviRo.Models.Base;

using System;

namespace SelviRo.Models;

/// <summary>
/// The Persistent name fixes the table as T357 rather than deriving it from the class name, so
/// renaming the class keeps the mapping. As with the property attributes below, DisplayForClass
/// takes its Name as a literal string.
/// </summary>
[Persistent("T357")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = "FaktBelegart", ResourceType = typeof(Ressources.Properties.Resources))]
public class FaktBelegart : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Chains to the session constructor with XpoDefault.Session, so an object built this way
    /// belongs to the default session and not to a caller's unit of work. XPO objects must be saved
    /// through the session that owns them.
    /// </summary>
    public FaktBelegart() : this(XpoDefault.Session) { }
    /// <summary>
    /// Hands the session to the base type; the object stays tied to it, and each setter below
    /// reports its change through that base's SetPropertyValue.
    /// </summary>
    public FaktBelegart(Session session) : base(session) { }
    /// <summary>
    /// Size(3) limits column C015 to three characters. Like each string field here, it starts as
    /// null, so code reading an unsaved object must handle null.
    /// </summary>
    private string fremdwaehrung = null;
    [Persistent("C015"), DisplayForClass(Name = "Fremdwaehrung", ResourceType = typeof(Ressources.Properties.Resources)), Size(3)]
    public string Fremdwaehrung
    {
        get => fremdwaehrung;
        // nameof keeps the name passed to SetPropertyValue in step with the property when it is
        // renamed. Each backing field is the lower-case spelling of its property.
        set => SetPropertyValue(nameof(Fremdwaehrung), ref fremdwaehrung, value);
    }

    private string kreditlimitpruefungfaktura = null;
    /// <summary>
    /// One of four one-character Kreditlimitpruefung columns: C053 for Angebot, C054 for Auftrag,
    /// C055 for Lieferschein and C056 for Faktura. Each is declared in a different place in the
    /// class.
    /// </summary>
    [Persistent("C056"), DisplayForClass(Name = "KreditlimitpruefungFaktura", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string KreditlimitpruefungFaktura
    {
        get => kreditlimitpruefungfaktura;
        set => SetPropertyValue(nameof(KreditlimitpruefungFaktura), ref kreditlimitpruefungfaktura, value);
    }

    private int workflowlsstarten = 0;
    /// <summary>
    /// Integer column C100. It forms a run with WorkflowAgStarten in C098, WorkflowAbStarten in
    /// C099 and WorkflowFaStarten in C101, all int and defaulting to 0.
    /// </summary>
    [Persistent("C100"), DisplayForClass(Name = "WorkflowLsStarten", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowLsStarten
    {
        get => workflowlsstarten;
        set => SetPropertyValue(nameof(WorkflowLsStarten), ref workflowlsstarten, value);
    }

    private string buchungstext = null;
    /// <summary>
    /// Size(25), the same length as Beschreibung in C001. DisplayForClass names its resource key as
    /// a literal, so renaming the property leaves that key unchanged.
    /// </summary>
    [Persistent("C009"), DisplayForClass(Name = "Buchungstext", ResourceType = typeof(Ressources.Properties.Resources)), Size(25)]
    public string Buchungstext
    {
        get => buchungstext;
        set => SetPropertyValue(nameof(Buchungstext), ref buchungstext, value);
    }

    private int flagworkflowangebotwhdruck = 0;
    /// <summary>
    /// Declared int, whereas FlagWorkflowAngebot in C071 is a one-character string. The Whdruck
    /// flags C107 to C110 are all int and the plain FlagWorkflow flags C071 to C074 are all
    /// strings, so code handling one family cannot reuse the other's type.
    /// </summary>
    [Persistent("C107"), DisplayForClass(Name = "FlagWorkflowAngebotWhdruck", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagWorkflowAngebotWhdruck
    {
        get => flagworkflowangebotwhdruck;
        set => SetPropertyValue(nameof(FlagWorkflowAngebotWhdruck), ref flagworkflowangebotwhdruck, value);
    }

    private string buchungsartwes = null;
    /// <summary>
    /// Ten characters in C097, paired with BuchungsartFibu in C096 of the same size. The plain
    /// Buchungsart in C006 allows only two characters.
    /// </summary>
    [Persistent("C097"), DisplayForClass(Name = "BuchungsartWes", ResourceType = typeof(Ressources.Properties.Resources)), Size(10)]
    public string BuchungsartWes
    {
        get => buchungsartwes;
        set => SetPropertyValue(nameof(BuchungsartWes), ref buchungsartwes, value);
    }

    private string texteinteillieferscheine = null;
    /// <summary>
    /// One-character column C024. Whatever a caller assigns is passed on unchanged; the class
    /// checks no length, so only the column size limits it.
    /// </summary>
    [Persistent("C024"), DisplayForClass(Name = "TexteInTeillieferscheine", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string TexteInTeillieferscheine
    {
        get => texteinteillieferscheine;
        set => SetPropertyValue(nameof(TexteInTeillieferscheine), ref texteinteillieferscheine, value);
    }

    private int zahlungskondition = 0;
    /// <summary>
    /// Integer column C038 next to FlagFuerZahlungskondition in C037. Both default to 0 until a
    /// value is assigned or loaded.
    /// </summary>
    [Persistent("C038"), DisplayForClass(Name = "Zahlungskondition", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Zahlungskondition
    {
        get => zahlungskondition;
        set => SetPropertyValue(nameof(Zahlungskondition), ref zahlungskondition, value);
    }

    private string kreditlimitpruefungauftrag = null;
    /// <summary>
    /// Auftrag member of the Kreditlimitpruefung group, column C054, one character like its three
    /// siblings.
    /// </summary>
    [Persistent("C054"), DisplayForClass(Name = "KreditlimitpruefungAuftrag", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string KreditlimitpruefungAuftrag
    {
        get => kreditlimitpruefungauftrag;
        set => SetPropertyValue(nameof(KreditlimitpruefungAuftrag), ref kreditlimitpruefungauftrag, value);
    }

    private string zahlungabstufe = null;
    /// <summary>
    /// One character in C079. The AbStufe columns differ in type: MakroAbStufe in C070 is int,
    /// while AusgabeUnterdrueckenAbStufe in C023 is a one-character string like this one.
    /// </summary>
    [Persistent("C079"), DisplayForClass(Name = "ZahlungAbStufe", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string ZahlungAbStufe
    {
        get => zahlungabstufe;
        set => SetPropertyValue(nameof(ZahlungAbStufe), ref zahlungabstufe, value);
    }

    private int splitbuchungprokontoartikel = 0;
    /// <summary>
    /// Integer column C103, one of the few int columns in the C100 to C105 range; its neighbours
    /// C104 and C105 are one-character strings.
    /// </summary>
    [Persistent("C103"), DisplayForClass(Name = "SplitbuchungProKontoArtikel", ResourceType = typeof(Ressources.Properties.Resources))]
    public int SplitbuchungProKontoArtikel
    {
        get => splitbuchungprokontoartikel;
        set => SetPropertyValue(nameof(SplitbuchungProKontoArtikel), ref splitbuchungprokontoartikel, value);
    }

    private string positionsnummerneditieren = null;
    /// <summary>
    /// One-character column C104. It sits between SplitbuchungProKontoArtikel in C103 and
    /// ZwischensummenNachPositionsebene in C105.
    /// </summary>
    [Persistent("C104"), DisplayForClass(Name = "PositionsnummernEditieren", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string PositionsnummernEditieren
    {
        get => positionsnummerneditieren;
        set => SetPropertyValue(nameof(PositionsnummernEditieren), ref positionsnummerneditieren, value);
    }

    private string buchungsartfibu = null;
    /// <summary>
    /// Ten characters in C096, the Fibu partner of BuchungsartWes in C097.
    /// </summary>
    [Persistent("C096"), DisplayForClass(Name = "BuchungsartFibu", ResourceType = typeof(Ressources.Properties.Resources)), Size(10)]
    public string BuchungsartFibu
    {
        get => buchungsartfibu;
        set => SetPropertyValue(nameof(BuchungsartFibu), ref buchungsartfibu, value);
    }

    private string optext = null;
    /// <summary>
    /// Thirty characters in C066, longer than most text columns here. The OpZusatzfeld that follows
    /// it in C067 is an int.
    /// </summary>
    [Persistent("C066"), DisplayForClass(Name = "OpText", ResourceType = typeof(Ressources.Properties.Resources)), Size(30)]
    public string OpText
    {
        get => optext;
        set => SetPropertyValue(nameof(OpText), ref optext, value);
    }

    private int archivdokumentels = 0;
    /// <summary>
    /// Integer column C123. The Archivdokumente columns are ArchivdokumenteDrucken in C087, then
    /// Ab, Ls and Fa in C122, C123 and C124, all int.
    /// </summary>
    [Persistent("C123"), DisplayForClass(Name = "ArchivdokumenteLs", ResourceType = typeof(Ressources.Properties.Resources))]
    public int ArchivdokumenteLs
    {
        get => archivdokumentels;
        set => SetPropertyValue(nameof(ArchivdokumenteLs), ref archivdokumentels, value);
    }

    private int workflowfastarten = 0;
    /// <summary>
    /// Fa member of the Starten run C098 to C101, stored as int in C101.
    /// </summary>
    [Persistent("C101"), DisplayForClass(Name = "WorkflowFaStarten", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowFaStarten
    {
        get => workflowfastarten;
        set => SetPropertyValue(nameof(WorkflowFaStarten), ref workflowfastarten, value);
    }

    private string projektnummer = null;
    /// <summary>
    /// Twenty characters in C080, next to the one-character FlagFuerProjektanlage in C081.
    /// </summary>
    [Persistent("C080"), DisplayForClass(Name = "Projektnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Projektnummer
    {
        get => projektnummer;
        set => SetPropertyValue(nameof(Projektnummer), ref projektnummer, value);
    }

    private int workflowabstarten = 0;
    /// <summary>
    /// Ab member of the Starten run, int in C099.
    /// </summary>
    [Persistent("C099"), DisplayForClass(Name = "WorkflowAbStarten", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowAbStarten
    {
        get => workflowabstarten;
        set => SetPropertyValue(nameof(WorkflowAbStarten), ref workflowabstarten, value);
    }

    private string xmlerweiterungzeile = null;
    /// <summary>
    /// Fifty-five characters in C084, the same size as XmlErweiterungKopf in C083. A change to one
    /// length is matched in the other only by editing both attributes.
    /// </summary>
    [Persistent("C084"), DisplayForClass(Name = "XmlErweiterungZeile", ResourceType = typeof(Ressources.Properties.Resources)), Size(55)]
    public string XmlErweiterungZeile
    {
        get => xmlerweiterungzeile;
        set => SetPropertyValue(nameof(XmlErweiterungZeile), ref xmlerweiterungzeile, value);
    }

    private string lagerortfunktionen = null;
    /// <summary>
    /// Ten-character string in C116, while the Lagerort in C140 and the OptionLagerort in C139 are
    /// stored as int.
    /// </summary>
    [Persistent("C116"), DisplayForClass(Name = "Lagerortfunktionen", ResourceType = typeof(Ressources.Properties.Resources)), Size(10)]
    public string Lagerortfunktionen
    {
        get => lagerortfunktionen;
        set => SetPropertyValue(nameof(Lagerortfunktionen), ref lagerortfunktionen, value);
    }

    private string guideigenschaft = null;
    /// <summary>
    /// Fifty characters in C131. The DisplayForClass Name is spelled "Guideigenschaft", which
    /// differs in casing from the property name, because it is a literal and not derived by nameof.
    /// </summary>
    [Persistent("C131"), DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string GuidEigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }

    private int workflowlieferscheinwhdruck = 0;
    /// <summary>
    /// Lieferschein member of the int run C111 to C114: WorkflowAngebotWhdruck,
    /// WorkflowAuftragWhdruck, WorkflowLieferscheinWhdruck and WorkflowFakturaWhdruck.
    /// </summary>
    [Persistent("C113"), DisplayForClass(Name = "WorkflowLieferscheinWhdruck", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowLieferscheinWhdruck
    {
        get => workflowlieferscheinwhdruck;
        set => SetPropertyValue(nameof(WorkflowLieferscheinWhdruck), ref workflowlieferscheinwhdruck, value);
    }

    private int workflowangebotwhdruck = 0;
    /// <summary>
    /// First member of the Whdruck run, int in C111.
    /// </summary>
    [Persistent("C111"), DisplayForClass(Name = "WorkflowAngebotWhdruck", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowAngebotWhdruck
    {
        get => workflowangebotwhdruck;
        set => SetPropertyValue(nameof(WorkflowAngebotWhdruck), ref workflowangebotwhdruck, value);
    }

    private int berechtigungauftrag = 0;
    /// <summary>
    /// Integer column C058. The Berechtigung columns run C057 to C060 for Angebot, Auftrag,
    /// Lieferschein and Faktura, all int.
    /// </summary>
    [Persistent("C058"), DisplayForClass(Name = "BerechtigungAuftrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public int BerechtigungAuftrag
    {
        get => berechtigungauftrag;
        set => SetPropertyValue(nameof(BerechtigungAuftrag), ref berechtigungauftrag, value);
    }

    private string exportlieferschein = null;
    /// <summary>
    /// Two characters in C134. ExportAngebot in C132, ExportAuftrag in C133 and this column share
    /// that size, while the Exportvorlage columns C135 to C138 hold fifty.
    /// </summary>
    [Persistent("C134"), DisplayForClass(Name = "ExportLieferschein", ResourceType = typeof(Ressources.Properties.Resources)), Size(2)]
    public string ExportLieferschein
    {
        get => exportlieferschein;
        set => SetPropertyValue(nameof(ExportLieferschein), ref exportlieferschein, value);
    }

    private int workflowauftragwhdruck = 0;
    /// <summary>
    /// Auftrag member of the Whdruck run, int in C112.
    /// </summary>
    [Persistent("C112"), DisplayForClass(Name = "WorkflowAuftragWhdruck", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowAuftragWhdruck
    {
        get => workflowauftragwhdruck;
        set => SetPropertyValue(nameof(WorkflowAuftragWhdruck), ref workflowauftragwhdruck, value);
    }

    private int berechtigunglieferschein = 0;
    /// <summary>
    /// Lieferschein member of the Berechtigung run, int in C059.
    /// </summary>
    [Persistent("C059"), DisplayForClass(Name = "BerechtigungLieferschein", ResourceType = typeof(Ressources.Properties.Resources))]
    public int BerechtigungLieferschein
    {
        get => berechtigunglieferschein;
        set => SetPropertyValue(nameof(BerechtigungLieferschein), ref berechtigunglieferschein, value);
    }

    private string atlasausfuhr = null;
    /// <summary>
    /// One-character column C095, placed between ReferenzSachkontenOp in C094 and BuchungsartFibu
    /// in C096.
    /// </summary>
    [Persistent("C095"), DisplayForClass(Name = "AtlasAusfuhr", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string AtlasAusfuhr
    {
        get => atlasausfuhr;
        set => SetPropertyValue(nameof(AtlasAusfuhr), ref atlasausfuhr, value);
    }

    private int archivdokumentedrucken = 0;
    /// <summary>
    /// Integer column C087, numbered apart from the other Archivdokumente columns C122 to C124.
    /// </summary>
    [Persistent("C087"), DisplayForClass(Name = "ArchivdokumenteDrucken", ResourceType = typeof(Ressources.Properties.Resources))]
    public int ArchivdokumenteDrucken
    {
        get => archivdokumentedrucken;
        set => SetPropertyValue(nameof(ArchivdokumenteDrucken), ref archivdokumentedrucken, value);
    }

    private string zwischensummennachpositionsebene = null;
    /// <summary>
    /// One-character column C105. The related Positionsebene in C092 is an int.
    /// </summary>
    [Persistent("C105"), DisplayForClass(Name = "ZwischensummenNachPositionsebene", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string ZwischensummenNachPositionsebene
    {
        get => zwischensummennachpositionsebene;
        set => SetPropertyValue(nameof(ZwischensummenNachPositionsebene), ref zwischensummennachpositionsebene, value);
    }

    private string collimaskierung = null;
    /// <summary>
    /// Twenty characters in C029, the same size as KostMaskierung in C025.
    /// </summary>
    [Persistent("C029"), DisplayForClass(Name = "ColliMaskierung", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string ColliMaskierung
    {
        get => collimaskierung;
        set => SetPropertyValue(nameof(ColliMaskierung), ref collimaskierung, value);
    }

    private int packlistenoption = 0;
    /// <summary>
    /// Integer column C118, default 0.
    /// </summary>
    [Persistent("C118"), DisplayForClass(Name = "Packlistenoption", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Packlistenoption
    {
        get => packlistenoption;
        set => SetPropertyValue(nameof(Packlistenoption), ref packlistenoption, value);
    }

    private int archivdokumentefa = 0;
    /// <summary>
    /// Fa member of the Archivdokumente run, int in C124.
    /// </summary>
    [Persistent("C124"), DisplayForClass(Name = "ArchivdokumenteFa", ResourceType = typeof(Ressources.Properties.Resources))]
    public int ArchivdokumenteFa
    {
        get => archivdokumentefa;
        set => SetPropertyValue(nameof(ArchivdokumenteFa), ref archivdokumentefa, value);
    }

    private string niedrek = null;
    /// <summary>
    /// One character in C065, next to LetztenEk in C064 of the same size.
    /// </summary>
    [Persistent("C065"), DisplayForClass(Name = "NiedrEk", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string NiedrEk
    {
        get => niedrek;
        set => SetPropertyValue(nameof(NiedrEk), ref niedrek, value);
    }

    private string belegkopfformelbeimladen = null;
    /// <summary>
    /// Twenty characters in C126, paired with BelegkopfformelBeimSpeichern in C127 of the same
    /// size.
    /// </summary>
    [Persistent("C126"), DisplayForClass(Name = "BelegkopfformelBeimLaden", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string BelegkopfformelBeimLaden
    {
        get => belegkopfformelbeimladen;
        set => SetPropertyValue(nameof(BelegkopfformelBeimLaden), ref belegkopfformelbeimladen, value);
    }

    private int optionlagerort = 0;
    /// <summary>
    /// Integer column C139, directly before Lagerort in C140, which is also int.
    /// </summary>
    [Persistent("C139"), DisplayForClass(Name = "OptionLagerort", ResourceType = typeof(Ressources.Properties.Resources))]
    public int OptionLagerort
    {
        get => optionlagerort;
        set => SetPropertyValue(nameof(OptionLagerort), ref optionlagerort, value);
    }

    private int flagworkflowfakturawhdruck = 0;
    /// <summary>
    /// Faktura member of the int Whdruck flags C107 to C110.
    /// </summary>
    [Persistent("C110"), DisplayForClass(Name = "FlagWorkflowFakturaWhdruck", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagWorkflowFakturaWhdruck
    {
        get => flagworkflowfakturawhdruck;
        set => SetPropertyValue(nameof(FlagWorkflowFakturaWhdruck), ref flagworkflowfakturawhdruck, value);
    }

    private string referenzsachkontenop = null;
    /// <summary>
    /// One-character column C094.
    /// </summary>
    [Persistent("C094"), DisplayForClass(Name = "ReferenzSachkontenOp", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string ReferenzSachkontenOp
    {
        get => referenzsachkontenop;
        set => SetPropertyValue(nameof(ReferenzSachkontenOp), ref referenzsachkontenop, value);
    }

    private string druckstatusfaktura = null;
    /// <summary>
    /// One character in C005. The Druckstatus columns run C002 to C005 for Angebot, Auftrag,
    /// Lieferschein and Faktura, each one character.
    /// </summary>
    [Persistent("C005"), DisplayForClass(Name = "DruckstatusFaktura", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string DruckstatusFaktura
    {
        get => druckstatusfaktura;
        set => SetPropertyValue(nameof(DruckstatusFaktura), ref druckstatusfaktura, value);
    }

    private int flagworkflowlieferscheinwhdruck = 0;
    /// <summary>
    /// Lieferschein member of the int Whdruck flags, column C109.
    /// </summary>
    [Persistent("C109"), DisplayForClass(Name = "FlagWorkflowLieferscheinWhdruck", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagWorkflowLieferscheinWhdruck
    {
        get => flagworkflowlieferscheinwhdruck;
        set => SetPropertyValue(nameof(FlagWorkflowLieferscheinWhdruck), ref flagworkflowlieferscheinwhdruck, value);
    }

    private string belegnummer = null;
    /// <summary>
    /// Fifty characters in C008. AngebotBelegnummer, AuftragBelegnummer, LieferscheinBelegnummer
    /// and FakturaBelegnummer in C017 to C020 use the same length, so values moved between them fit
    /// either way.
    /// </summary>
    [Persistent("C008"), DisplayForClass(Name = "Belegnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Belegnummer
    {
        get => belegnummer;
        set => SetPropertyValue(nameof(Belegnummer), ref belegnummer, value);
    }

    private string xmlerweiterungkopf = null;
    /// <summary>
    /// Fifty-five characters in C083, the Kopf partner of XmlErweiterungZeile in C084.
    /// </summary>
    [Persistent("C083"), DisplayForClass(Name = "XmlErweiterungKopf", ResourceType = typeof(Ressources.Properties.Resources)), Size(55)]
    public string XmlErweiterungKopf
    {
        get => xmlerweiterungkopf;
        set => SetPropertyValue(nameof(XmlErweiterungKopf), ref xmlerweiterungkopf, value);
    }

    private string kostentraeger = null;
    /// <summary>
    /// Twenty characters in C036, directly after Kostenstelle in C035 of the same size.
    /// </summary>
    [Persistent("C036"), DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Kostentraeger
    {
        get => kostentraeger;
        set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
    }

    private string bestellstand = null;
    /// <summary>
    /// One-character column C013.
    /// </summary>
    [Persistent("C013"), DisplayForClass(Name = "Bestellstand", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Bestellstand
    {
        get => bestellstand;
        set => SetPropertyValue(nameof(Bestellstand), ref bestellstand, value);
    }

    private int preisfindung = 0;
    /// <summary>
    /// Integer column C125, between ArchivdokumenteFa in C124 and BelegkopfformelBeimLaden in C126.
    /// </summary>
    [Persistent("C125"), DisplayForClass(Name = "Preisfindung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Preisfindung
    {
        get => preisfindung;
        set => SetPropertyValue(nameof(Preisfindung), ref preisfindung, value);
    }

    private string optionauspraegung = null;
    /// <summary>
    /// One character in C089, just before the int columns Auspraegung1 in C090 and Auspraegung2 in
    /// C091.
    /// </summary>
    [Persistent("C089"), DisplayForClass(Name = "OptionAuspraegung", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string OptionAuspraegung
    {
        get => optionauspraegung;
        set => SetPropertyValue(nameof(OptionAuspraegung), ref optionauspraegung, value);
    }

    private int fwkurs = 0;
    /// <summary>
    /// Integer column C063. The DisplayForClass Name is the literal "Fwkurs", spelled differently
    /// from the property FwKurs.
    /// </summary>
    [Persistent("C063"), DisplayForClass(Name = "Fwkurs", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FwKurs
    {
        get => fwkurs;
        set => SetPropertyValue(nameof(FwKurs), ref fwkurs, value);
    }

    private int auspraegung1 = 0;
    /// <summary>
    /// Integer column C090, the first of the two Auspraegung numbers.
    /// </summary>
    [Persistent("C090"), DisplayForClass(Name = "Auspraegung1", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspraegung1
    {
        get => auspraegung1;
        set => SetPropertyValue(nameof(Auspraegung1), ref auspraegung1, value);
    }

    private int positionsebene = 0;
    /// <summary>
    /// Integer column C092. ZwischensummenNachPositionsebene in C105 is the string column with the
    /// related name.
    /// </summary>
    [Persistent("C092"), DisplayForClass(Name = "Positionsebene", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Positionsebene
    {
        get => positionsebene;
        set => SetPropertyValue(nameof(Positionsebene), ref positionsebene, value);
    }

    private int flagvertretergruppen = 0;
    /// <summary>
    /// Integer column C050, default 0.
    /// </summary>
    [Persistent("C050"), DisplayForClass(Name = "FlagVertretergruppen", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagVertretergruppen
    {
        get => flagvertretergruppen;
        set => SetPropertyValue(nameof(FlagVertretergruppen), ref flagvertretergruppen, value);
    }

    private int makroabstufe = 0;
    /// <summary>
    /// Integer AbStufe column C070; compare the string-typed ZahlungAbStufe and
    /// AusgabeUnterdrueckenAbStufe.
    /// </summary>
    [Persistent("C070"), DisplayForClass(Name = "MakroAbStufe", ResourceType = typeof(Ressources.Properties.Resources))]
    public int MakroAbStufe
    {
        get => makroabstufe;
        set => SetPropertyValue(nameof(MakroAbStufe), ref makroabstufe, value);
    }

    private string statistik = null;
    /// <summary>
    /// One-character column C012.
    /// </summary>
    [Persistent("C012"), DisplayForClass(Name = "Statistik", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Statistik
    {
        get => statistik;
        set => SetPropertyValue(nameof(Statistik), ref statistik, value);
    }

    private string flagreservierung = null;
    /// <summary>
    /// One-character column C061.
    /// </summary>
    [Persistent("C061"), DisplayForClass(Name = "FlagReservierung", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string FlagReservierung
    {
        get => flagreservierung;
        set => SetPropertyValue(nameof(FlagReservierung), ref flagreservierung, value);
    }

    private string exportauftrag = null;
    /// <summary>
    /// Auftrag member of the two-character Export columns, C133.
    /// </summary>
    [Persistent("C133"), DisplayForClass(Name = "ExportAuftrag", ResourceType = typeof(Ressources.Properties.Resources)), Size(2)]
    public string ExportAuftrag
    {
        get => exportauftrag;
        set => SetPropertyValue(nameof(ExportAuftrag), ref exportauftrag, value);
    }

    private string flagfuerprojektanlage = null;
    /// <summary>
    /// One character in C081, next to Projektnummer in C080.
    /// </summary>
    [Persistent("C081"), DisplayForClass(Name = "FlagFuerProjektanlage", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string FlagFuerProjektanlage
    {
        get => flagfuerprojektanlage;
        set => SetPropertyValue(nameof(FlagFuerProjektanlage), ref flagfuerprojektanlage, value);
    }

    private string auftragbelegnummer = null;
    /// <summary>
    /// Fifty characters in C018, matching Belegnummer in C008.
    /// </summary>
    [Persistent("C018"), DisplayForClass(Name = "AuftragBelegnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string AuftragBelegnummer
    {
        get => auftragbelegnummer;
        set => SetPropertyValue(nameof(AuftragBelegnummer), ref auftragbelegnummer, value);
    }

    private string umsatzrohertrag = null;
    /// <summary>
    /// One-character column C010.
    /// </summary>
    [Persistent("C010"), DisplayForClass(Name = "UmsatzRohertrag", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string UmsatzRohertrag
    {
        get => umsatzrohertrag;
        set => SetPropertyValue(nameof(UmsatzRohertrag), ref umsatzrohertrag, value);
    }

    private string lagerunterschreitung = null;
    /// <summary>
    /// One-character column C021.
    /// </summary>
    [Persistent("C021"), DisplayForClass(Name = "Lagerunterschreitung", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Lagerunterschreitung
    {
        get => lagerunterschreitung;
        set => SetPropertyValue(nameof(Lagerunterschreitung), ref lagerunterschreitung, value);
    }

    private string ebillingflag = null;
    /// <summary>
    /// Two characters in C102. EBillingSchema in C141 is the other EBilling column and holds five.
    /// </summary>
    [Persistent("C102"), DisplayForClass(Name = "EBillingFlag", ResourceType = typeof(Ressources.Properties.Resources)), Size(2)]
    public string EBillingFlag
    {
        get => ebillingflag;
        set => SetPropertyValue(nameof(EBillingFlag), ref ebillingflag, value);
    }

    private string erloeskonto = null;
    /// <summary>
    /// Twenty characters in C007. The account columns Warenbestandskonto in C031,
    /// Wareneinstandskonto in C032 and KontomaskeSoll in C022 share this size.
    /// </summary>
    [Persistent("C007"), DisplayForClass(Name = "Erloeskonto", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Erloeskonto
    {
        get => erloeskonto;
        set => SetPropertyValue(nameof(Erloeskonto), ref erloeskonto, value);
    }

    private int flagfuerfremdfertigung = 0;
    /// <summary>
    /// Integer column C115. FlagFuerBarfaktura in C117 is also int.
    /// </summary>
    [Persistent("C115"), DisplayForClass(Name = "FlagFuerFremdfertigung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFuerFremdfertigung
    {
        get => flagfuerfremdfertigung;
        set => SetPropertyValue(nameof(FlagFuerFremdfertigung), ref flagfuerfremdfertigung, value);
    }

    private string druckstatusauftrag = null;
    /// <summary>
    /// Auftrag member of the one-character Druckstatus run, C003.
    /// </summary>
    [Persistent("C003"), DisplayForClass(Name = "DruckstatusAuftrag", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string DruckstatusAuftrag
    {
        get => druckstatusauftrag;
        set => SetPropertyValue(nameof(DruckstatusAuftrag), ref druckstatusauftrag, value);
    }

    private string belegartennummer = null;
    /// <summary>
    /// Twenty characters in C030, the same size as Rueckfallsbelegart in C048.
    /// </summary>
    [Persistent("C030"), DisplayForClass(Name = "Belegartennummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Belegartennummer
    {
        get => belegartennummer;
        set => SetPropertyValue(nameof(Belegartennummer), ref belegartennummer, value);
    }

    private int berechtigungfaktura = 0;
    /// <summary>
    /// Faktura member of the int Berechtigung run, C060.
    /// </summary>
    [Persistent("C060"), DisplayForClass(Name = "BerechtigungFaktura", ResourceType = typeof(Ressources.Properties.Resources))]
    public int BerechtigungFaktura
    {
        get => berechtigungfaktura;
        set => SetPropertyValue(nameof(BerechtigungFaktura), ref berechtigungfaktura, value);
    }

    private string druckstatusangebot = null;
    /// <summary>
    /// Angebot member of the Druckstatus run, one character in C002.
    /// </summary>
    [Persistent("C002"), DisplayForClass(Name = "DruckstatusAngebot", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string DruckstatusAngebot
    {
        get => druckstatusangebot;
        set => SetPropertyValue(nameof(DruckstatusAngebot), ref druckstatusangebot, value);
    }

    private string kostenstelle = null;
    /// <summary>
    /// Twenty characters in C035, paired with Kostentraeger in C036.
    /// </summary>
    [Persistent("C035"), DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Kostenstelle
    {
        get => kostenstelle;
        set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
    }

    private int flagdruckwiederholung = 0;
    /// <summary>
    /// Integer column C043, directly before FlagFolgestufe in C044.
    /// </summary>
    [Persistent("C043"), DisplayForClass(Name = "FlagDruckwiederholung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagDruckwiederholung
    {
        get => flagdruckwiederholung;
        set => SetPropertyValue(nameof(FlagDruckwiederholung), ref flagdruckwiederholung, value);
    }

    private int flagmutiert = 0;
    /// <summary>
    /// Integer column C026, defaulting to 0 on a new object.
    /// </summary>
    [Persistent("C026"), DisplayForClass(Name = "FlagMutiert", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagMutiert
    {
        get => flagmutiert;
        set => SetPropertyValue(nameof(FlagMutiert), ref flagmutiert, value);
    }

    private int auspraegung2 = 0;
    /// <summary>
    /// Integer column C091, the second Auspraegung number.
    /// </summary>
    [Persistent("C091"), DisplayForClass(Name = "Auspraegung2", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspraegung2
    {
        get => auspraegung2;
        set => SetPropertyValue(nameof(Auspraegung2), ref auspraegung2, value);
    }

    private int flagfolgestufe = 0;
    /// <summary>
    /// Integer column C044.
    /// </summary>
    [Persistent("C044"), DisplayForClass(Name = "FlagFolgestufe", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFolgestufe
    {
        get => flagfolgestufe;
        set => SetPropertyValue(nameof(FlagFolgestufe), ref flagfolgestufe, value);
    }

    private string belegartcodenr = null;
    /// <summary>
    /// One character in C000, the lowest column number in the class, although it is declared near
    /// the middle.
    /// </summary>
    [Persistent("C000"), DisplayForClass(Name = "BelegartCodeNr", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string BelegartCodeNr
    {
        get => belegartcodenr;
        set => SetPropertyValue(nameof(BelegartCodeNr), ref belegartcodenr, value);
    }

    private string produktionsueberleitungsflag = null;
    /// <summary>
    /// One-character column C033.
    /// </summary>
    [Persistent("C033"), DisplayForClass(Name = "ProduktionsUeberleitungsflag", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string ProduktionsUeberleitungsflag
    {
        get => produktionsueberleitungsflag;
        set => SetPropertyValue(nameof(ProduktionsUeberleitungsflag), ref produktionsueberleitungsflag, value);
    }

    private string flagworkflowangebot = null;
    /// <summary>
    /// One-character string in C071. The FlagWorkflow strings run C071 to C074 for Angebot,
    /// Auftrag, Lieferschein and Faktura.
    /// </summary>
    [Persistent("C071"), DisplayForClass(Name = "FlagWorkflowAngebot", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string FlagWorkflowAngebot
    {
        get => flagworkflowangebot;
        set => SetPropertyValue(nameof(FlagWorkflowAngebot), ref flagworkflowangebot, value);
    }

    private string restmenge = null;
    /// <summary>
    /// Declared as a one-character string in C016, so any value assigned must fit a single
    /// character.
    /// </summary>
    [Persistent("C016"), DisplayForClass(Name = "Restmenge", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Restmenge
    {
        get => restmenge;
        set => SetPropertyValue(nameof(Restmenge), ref restmenge, value);
    }

    private int workflowlieferschein = 0;
    /// <summary>
    /// Integer column C077. The Workflow columns C075 to C078 hold Angebot, Auftrag, Lieferschein
    /// and Faktura as int.
    /// </summary>
    [Persistent("C077"), DisplayForClass(Name = "WorkflowLieferschein", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowLieferschein
    {
        get => workflowlieferschein;
        set => SetPropertyValue(nameof(WorkflowLieferschein), ref workflowlieferschein, value);
    }

    private string flagverfmengepruefen = null;
    /// <summary>
    /// One-character string in C049, whereas FlagOffeneLieferscheinePruefen in C051 is an int.
    /// </summary>
    [Persistent("C049"), DisplayForClass(Name = "FlagVerfMengePruefen", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string FlagVerfMengePruefen
    {
        get => flagverfmengepruefen;
        set => SetPropertyValue(nameof(FlagVerfMengePruefen), ref flagverfmengepruefen, value);
    }

    private int flagfuerbarfaktura = 0;
    /// <summary>
    /// Integer column C117.
    /// </summary>
    [Persistent("C117"), DisplayForClass(Name = "FlagFuerBarfaktura", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFuerBarfaktura
    {
        get => flagfuerbarfaktura;
        set => SetPropertyValue(nameof(FlagFuerBarfaktura), ref flagfuerbarfaktura, value);
    }

    private int nummerierung = 0;
    /// <summary>
    /// Integer column C093.
    /// </summary>
    [Persistent("C093"), DisplayForClass(Name = "Nummerierung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Nummerierung
    {
        get => nummerierung;
        set => SetPropertyValue(nameof(Nummerierung), ref nummerierung, value);
    }

    private string ebillingschema = null;
    /// <summary>
    /// Five characters in C141, the highest column number here. It carries no DisplayForClass
    /// attribute, unlike its neighbours, so whatever reads that attribute finds no entry for it.
    /// </summary>
    [Persistent("C141"), Size(5)]
    public string EBillingSchema
    {
        get => ebillingschema;
        set => SetPropertyValue(nameof(EBillingSchema), ref ebillingschema, value);
    }

    private int workflowauftrag = 0;
    /// <summary>
    /// Auftrag member of the int Workflow run, C076.
    /// </summary>
    [Persistent("C076"), DisplayForClass(Name = "WorkflowAuftrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowAuftrag
    {
        get => workflowauftrag;
        set => SetPropertyValue(nameof(WorkflowAuftrag), ref workflowauftrag, value);
    }

    private string kontomaskesoll = null;
    /// <summary>
    /// Twenty characters in C022.
    /// </summary>
    [Persistent("C022"), DisplayForClass(Name = "KontomaskeSoll", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string KontomaskeSoll
    {
        get => kontomaskesoll;
        set => SetPropertyValue(nameof(KontomaskeSoll), ref kontomaskesoll, value);
    }

    private string ausgabeunterdrueckenabstufe = null;
    /// <summary>
    /// One-character column C023, the string-typed member of the AbStufe names.
    /// </summary>
    [Persistent("C023"), DisplayForClass(Name = "AusgabeUnterdrueckenAbStufe", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string AusgabeUnterdrueckenAbStufe
    {
        get => ausgabeunterdrueckenabstufe;
        set => SetPropertyValue(nameof(AusgabeUnterdrueckenAbStufe), ref ausgabeunterdrueckenabstufe, value);
    }

    private string beschreibung = null;
    /// <summary>
    /// Twenty-five characters in C001, the same size as Buchungstext in C009.
    /// </summary>
    [Persistent("C001"), DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Ressources.Properties.Resources)), Size(25)]
    public string Beschreibung
    {
        get => beschreibung;
        set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
    }

    private string kreditlimitpruefunglieferschein = null;
    /// <summary>
    /// Lieferschein member of the Kreditlimitpruefung group, C055.
    /// </summary>
    [Persistent("C055"), DisplayForClass(Name = "KreditlimitpruefungLieferschein", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string KreditlimitpruefungLieferschein
    {
        get => kreditlimitpruefunglieferschein;
        set => SetPropertyValue(nameof(KreditlimitpruefungLieferschein), ref kreditlimitpruefunglieferschein, value);
    }

    private int hausbank = 0;
    /// <summary>
    /// Integer column C130.
    /// </summary>
    [Persistent("C130"), DisplayForClass(Name = "Hausbank", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Hausbank
    {
        get => hausbank;
        set => SetPropertyValue(nameof(Hausbank), ref hausbank, value);
    }

    private string kopiervorlage = null;
    /// <summary>
    /// One hundred characters in C085, matching KopiervorlageFuerBelegzeilen in C128.
    /// NachDemKopierenBearbeitenAls in C086 is the int next to it.
    /// </summary>
    [Persistent("C085"), DisplayForClass(Name = "Kopiervorlage", ResourceType = typeof(Ressources.Properties.Resources)), Size(100)]
    public string Kopiervorlage
    {
        get => kopiervorlage;
        set => SetPropertyValue(nameof(Kopiervorlage), ref kopiervorlage, value);
    }

    private string belegkopfformelbeimspeichern = null;
    /// <summary>
    /// Twenty characters in C127, paired with BelegkopfformelBeimLaden in C126.
    /// </summary>
    [Persistent("C127"), DisplayForClass(Name = "BelegkopfformelBeimSpeichern", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string BelegkopfformelBeimSpeichern
    {
        get => belegkopfformelbeimspeichern;
        set => SetPropertyValue(nameof(BelegkopfformelBeimSpeichern), ref belegkopfformelbeimspeichern, value);
    }

    private string exportvorlageauftrag = null;
    /// <summary>
    /// Fifty characters in C136. The Exportvorlage columns C135 to C138 cover Angebot, Auftrag,
    /// Lieferschein and Faktura.
    /// </summary>
    [Persistent("C136"), DisplayForClass(Name = "ExportvorlageAuftrag", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string ExportvorlageAuftrag
    {
        get => exportvorlageauftrag;
        set => SetPropertyValue(nameof(ExportvorlageAuftrag), ref exportvorlageauftrag, value);
    }

    private string angebotbelegnummer = null;
    /// <summary>
    /// Fifty characters in C017, the same length as Belegnummer.
    /// </summary>
    [Persistent("C017"), DisplayForClass(Name = "AngebotBelegnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string AngebotBelegnummer
    {
        get => angebotbelegnummer;
        set => SetPropertyValue(nameof(AngebotBelegnummer), ref angebotbelegnummer, value);
    }

    private int kontenvorlage = 0;
    /// <summary>
    /// Integer column C039.
    /// </summary>
    [Persistent("C039"), DisplayForClass(Name = "Kontenvorlage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Kontenvorlage
    {
        get => kontenvorlage;
        set => SetPropertyValue(nameof(Kontenvorlage), ref kontenvorlage, value);
    }

    private int flagfuerzahlungskondition = 0;
    /// <summary>
    /// Integer column C037, directly before Zahlungskondition in C038.
    /// </summary>
    [Persistent("C037"), DisplayForClass(Name = "FlagFuerZahlungskondition", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFuerZahlungskondition
    {
        get => flagfuerzahlungskondition;
        set => SetPropertyValue(nameof(FlagFuerZahlungskondition), ref flagfuerzahlungskondition, value);
    }

    private int opzusatzfeld = 0;
    /// <summary>
    /// Integer column C067, following the thirty-character OpText in C066.
    /// </summary>
    [Persistent("C067"), DisplayForClass(Name = "OpZusatzfeld", ResourceType = typeof(Ressources.Properties.Resources))]
    public int OpZusatzfeld
    {
        get => opzusatzfeld;
        set => SetPropertyValue(nameof(OpZusatzfeld), ref opzusatzfeld, value);
    }

    private string artikelmakro = null;
    /// <summary>
    /// Twenty characters in C028.
    /// </summary>
    [Persistent("C028"), DisplayForClass(Name = "Artikelmakro", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Artikelmakro
    {
        get => artikelmakro;
        set => SetPropertyValue(nameof(Artikelmakro), ref artikelmakro, value);
    }

    private string flagworkflowfaktura = null;
    /// <summary>
    /// Faktura member of the one-character FlagWorkflow strings, C074.
    /// </summary>
    [Persistent("C074"), DisplayForClass(Name = "FlagWorkflowFaktura", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string FlagWorkflowFaktura
    {
        get => flagworkflowfaktura;
        set => SetPropertyValue(nameof(FlagWorkflowFaktura), ref flagworkflowfaktura, value);
    }

    private int nullzeilenunterdruecken = 0;
    /// <summary>
    /// Integer column C027, default 0.
    /// </summary>
    [Persistent("C027"), DisplayForClass(Name = "NullzeilenUnterdruecken", ResourceType = typeof(Ressources.Properties.Resources))]
    public int NullzeilenUnterdruecken
    {
        get => nullzeilenunterdruecken;
        set => SetPropertyValue(nameof(NullzeilenUnterdruecken), ref nullzeilenunterdruecken, value);
    }

    private string exportvorlageangebot = null;
    /// <summary>
    /// Angebot member of the Exportvorlage columns, fifty characters in C135.
    /// </summary>
    [Persistent("C135"), DisplayForClass(Name = "ExportvorlageAngebot", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string ExportvorlageAngebot
    {
        get => exportvorlageangebot;
        set => SetPropertyValue(nameof(ExportvorlageAngebot), ref exportvorlageangebot, value);
    }

    private string warenbestandskonto = null;
    /// <summary>
    /// Twenty characters in C031, next to Wareneinstandskonto in C032.
    /// </summary>
    [Persistent("C031"), DisplayForClass(Name = "Warenbestandskonto", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Warenbestandskonto
    {
        get => warenbestandskonto;
        set => SetPropertyValue(nameof(Warenbestandskonto), ref warenbestandskonto, value);
    }

    private int zahlungsart = 0;
    /// <summary>
    /// Integer column C046, directly before FlagZahlung in C047.
    /// </summary>
    [Persistent("C046"), DisplayForClass(Name = "Zahlungsart", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Zahlungsart
    {
        get => zahlungsart;
        set => SetPropertyValue(nameof(Zahlungsart), ref zahlungsart, value);
    }

    private string buchungsart = null;
    /// <summary>
    /// Two characters in C006. Lagerbuchung in C011 and Lagerbuchungsart in C062 have the same
    /// size.
    /// </summary>
    [Persistent("C006"), DisplayForClass(Name = "Buchungsart", ResourceType = typeof(Ressources.Properties.Resources)), Size(2)]
    public string Buchungsart
    {
        get => buchungsart;
        set => SetPropertyValue(nameof(Buchungsart), ref buchungsart, value);
    }

    private string lagerbuchungsart = null;
    /// <summary>
    /// Two characters in C062.
    /// </summary>
    [Persistent("C062"), DisplayForClass(Name = "Lagerbuchungsart", ResourceType = typeof(Ressources.Properties.Resources)), Size(2)]
    public string Lagerbuchungsart
    {
        get => lagerbuchungsart;
        set => SetPropertyValue(nameof(Lagerbuchungsart), ref lagerbuchungsart, value);
    }

    private int lagerort = 0;
    /// <summary>
    /// Integer column C140, paired with OptionLagerort in C139.
    /// </summary>
    [Persistent("C140"), DisplayForClass(Name = "Lagerort", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Lagerort
    {
        get => lagerort;
        set => SetPropertyValue(nameof(Lagerort), ref lagerort, value);
    }

    private DateTime? inaktiv = null;
    /// <summary>
    /// The only nullable date here, column C129. It starts as null, and null is what is stored
    /// while no date is set, so readers test HasValue before using the value.
    /// </summary>
    [Persistent("C129"), DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? Inaktiv
    {
        get => inaktiv;
        set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
    }

    private int archivdokumenteab = 0;
    /// <summary>
    /// Ab member of the Archivdokumente run, int in C122.
    /// </summary>
    [Persistent("C122"), DisplayForClass(Name = "ArchivdokumenteAb", ResourceType = typeof(Ressources.Properties.Resources))]
    public int ArchivdokumenteAb
    {
        get => archivdokumenteab;
        set => SetPropertyValue(nameof(ArchivdokumenteAb), ref archivdokumenteab, value);
    }

    private int workflowangebot = 0;
    /// <summary>
    /// Angebot member of the int Workflow run, C075.
    /// </summary>
    [Persistent("C075"), DisplayForClass(Name = "WorkflowAngebot", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowAngebot
    {
        get => workflowangebot;
        set => SetPropertyValue(nameof(WorkflowAngebot), ref workflowangebot, value);
    }

    private string sortierung = null;
    /// <summary>
    /// One-character column C052.
    /// </summary>
    [Persistent("C052"), DisplayForClass(Name = "Sortierung", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Sortierung
    {
        get => sortierung;
        set => SetPropertyValue(nameof(Sortierung), ref sortierung, value);
    }

    private string kostmaskierung = null;
    /// <summary>
    /// Twenty characters in C025, the same size as ColliMaskierung in C029.
    /// </summary>
    [Persistent("C025"), DisplayForClass(Name = "KostMaskierung", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string KostMaskierung
    {
        get => kostmaskierung;
        set => SetPropertyValue(nameof(KostMaskierung), ref kostmaskierung, value);
    }

    private string exportvorlagelieferschein = null;
    /// <summary>
    /// Lieferschein member of the Exportvorlage columns, fifty characters in C137.
    /// </summary>
    [Persistent("C137"), DisplayForClass(Name = "ExportvorlageLieferschein", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string ExportvorlageLieferschein
    {
        get => exportvorlagelieferschein;
        set => SetPropertyValue(nameof(ExportvorlageLieferschein), ref exportvorlagelieferschein, value);
    }

    private int flaggutschein = 0;
    /// <summary>
    /// Integer column C120.
    /// </summary>
    [Persistent("C120"), DisplayForClass(Name = "FlagGutschein", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagGutschein
    {
        get => flaggutschein;
        set => SetPropertyValue(nameof(FlagGutschein), ref flaggutschein, value);
    }

    private int flagworkflowauftragwhdruck = 0;
    /// <summary>
    /// Auftrag member of the int Whdruck flags, C108.
    /// </summary>
    [Persistent("C108"), DisplayForClass(Name = "FlagWorkflowAuftragWhdruck", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagWorkflowAuftragWhdruck
    {
        get => flagworkflowauftragwhdruck;
        set => SetPropertyValue(nameof(FlagWorkflowAuftragWhdruck), ref flagworkflowauftragwhdruck, value);
    }

    private int textinbeleguebernehmen = 0;
    /// <summary>
    /// Integer column C040.
    /// </summary>
    [Persistent("C040"), DisplayForClass(Name = "TextInBelegUebernehmen", ResourceType = typeof(Ressources.Properties.Resources))]
    public int TextInBelegUebernehmen
    {
        get => textinbeleguebernehmen;
        set => SetPropertyValue(nameof(TextInBelegUebernehmen), ref textinbeleguebernehmen, value);
    }

    private string flagstuecklistenvomlagernehmen = null;
    /// <summary>
    /// One-character column C082.
    /// </summary>
    [Persistent("C082"), DisplayForClass(Name = "FlagStuecklistenVomLagerNehmen", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string FlagStuecklistenVomLagerNehmen
    {
        get => flagstuecklistenvomlagernehmen;
        set => SetPropertyValue(nameof(FlagStuecklistenVomLagerNehmen), ref flagstuecklistenvomlagernehmen, value);
    }

    private string druckstatuslieferschein = null;
    /// <summary>
    /// Lieferschein member of the Druckstatus run, one character in C004.
    /// </summary>
    [Persistent("C004"), DisplayForClass(Name = "DruckstatusLieferschein", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string DruckstatusLieferschein
    {
        get => druckstatuslieferschein;
        set => SetPropertyValue(nameof(DruckstatusLieferschein), ref druckstatuslieferschein, value);
    }

    private string fakturabelegnummer = null;
    /// <summary>
    /// Fifty characters in C020, the Faktura member of the per-stage Belegnummer columns.
    /// </summary>
    [Persistent("C020"), DisplayForClass(Name = "FakturaBelegnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string FakturaBelegnummer
    {
        get => fakturabelegnummer;
        set => SetPropertyValue(nameof(FakturaBelegnummer), ref fakturabelegnummer, value);
    }

    private int workflowfaktura = 0;
    /// <summary>
    /// Faktura member of the int Workflow run, C078.
    /// </summary>
    [Persistent("C078"), DisplayForClass(Name = "WorkflowFaktura", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowFaktura
    {
        get => workflowfaktura;
        set => SetPropertyValue(nameof(WorkflowFaktura), ref workflowfaktura, value);
    }

    /// <summary>
    /// FetchOnly makes XPO read column ts when loading but leave it out of inserts and updates. The
    /// readonly field is never assigned in this class, so its value comes only from a load and is
    /// null on an object that has not been loaded. IgnoreDataMember keeps it out of DataContract
    /// serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
    private readonly byte[] ts = null;

    /// <summary>
    /// PersistentAlias lets criteria and sorting on Ts resolve to the ts member. The property has
    /// no setter, so callers can read the fetched value but cannot replace it.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private int berechtigungangebot = 0;
    /// <summary>
    /// Angebot member of the int Berechtigung run, C057.
    /// </summary>
    [Persistent("C057"), DisplayForClass(Name = "BerechtigungAngebot", ResourceType = typeof(Ressources.Properties.Resources))]
    public int BerechtigungAngebot
    {
        get => berechtigungangebot;
        set => SetPropertyValue(nameof(BerechtigungAngebot), ref berechtigungangebot, value);
    }

    private string exportvorlagefaktura = null;
    /// <summary>
    /// Faktura member of the Exportvorlage columns, fifty characters in C138.
    /// </summary>
    [Persistent("C138"), DisplayForClass(Name = "ExportvorlageFaktura", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string ExportvorlageFaktura
    {
        get => exportvorlagefaktura;
        set => SetPropertyValue(nameof(ExportvorlageFaktura), ref exportvorlagefaktura, value);
    }

    private int flagzahlung = 0;
    /// <summary>
    /// Integer column C047.
    /// </summary>
    [Persistent("C047"), DisplayForClass(Name = "FlagZahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagZahlung
    {
        get => flagzahlung;
        set => SetPropertyValue(nameof(FlagZahlung), ref flagzahlung, value);
    }

    private string kopiervorlagefuerbelegzeilen = null;
    /// <summary>
    /// One hundred characters in C128, the same size as Kopiervorlage in C085.
    /// </summary>
    [Persistent("C128"), DisplayForClass(Name = "KopiervorlageFuerBelegzeilen", ResourceType = typeof(Ressources.Properties.Resources)), Size(100)]
    public string KopiervorlageFuerBelegzeilen
    {
        get => kopiervorlagefuerbelegzeilen;
        set => SetPropertyValue(nameof(KopiervorlageFuerBelegzeilen), ref kopiervorlagefuerbelegzeilen, value);
    }

    private string text10 = null;
    /// <summary>
    /// Ten characters in C119.
    /// </summary>
    [Persistent("C119"), DisplayForClass(Name = "Text10", ResourceType = typeof(Ressources.Properties.Resources)), Size(10)]
    public string Text10
    {
        get => text10;
        set => SetPropertyValue(nameof(Text10), ref text10, value);
    }

    private string wareneinstandskonto = null;
    /// <summary>
    /// Twenty characters in C032.
    /// </summary>
    [Persistent("C032"), DisplayForClass(Name = "Wareneinstandskonto", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Wareneinstandskonto
    {
        get => wareneinstandskonto;
        set => SetPropertyValue(nameof(Wareneinstandskonto), ref wareneinstandskonto, value);
    }

    private int workflowagstarten = 0;
    /// <summary>
    /// Ag member of the Starten run, int in C098.
    /// </summary>
    [Persistent("C098"), DisplayForClass(Name = "WorkflowAgStarten", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowAgStarten
    {
        get => workflowagstarten;
        set => SetPropertyValue(nameof(WorkflowAgStarten), ref workflowagstarten, value);
    }

    private int subop = 0;
    /// <summary>
    /// Integer column C041.
    /// </summary>
    [Persistent("C041"), DisplayForClass(Name = "SubOp", ResourceType = typeof(Ressources.Properties.Resources))]
    public int SubOp
    {
        get => subop;
        set => SetPropertyValue(nameof(SubOp), ref subop, value);
    }

    private int flagoffenelieferscheinepruefen = 0;
    /// <summary>
    /// Integer column C051, unlike the one-character FlagVerfMengePruefen in C049.
    /// </summary>
    [Persistent("C051"), DisplayForClass(Name = "FlagOffeneLieferscheinePruefen", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagOffeneLieferscheinePruefen
    {
        get => flagoffenelieferscheinepruefen;
        set => SetPropertyValue(nameof(FlagOffeneLieferscheinePruefen), ref flagoffenelieferscheinepruefen, value);
    }

    private string sperrlager = null;
    /// <summary>
    /// One-character column C088.
    /// </summary>
    [Persistent("C088"), DisplayForClass(Name = "Sperrlager", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Sperrlager
    {
        get => sperrlager;
        set => SetPropertyValue(nameof(Sperrlager), ref sperrlager, value);
    }

    private string lagerbuchung = null;
    /// <summary>
    /// Two characters in C011, the same size as Lagerbuchungsart and Buchungsart.
    /// </summary>
    [Persistent("C011"), DisplayForClass(Name = "Lagerbuchung", ResourceType = typeof(Ressources.Properties.Resources)), Size(2)]
    public string Lagerbuchung
    {
        get => lagerbuchung;
        set => SetPropertyValue(nameof(Lagerbuchung), ref lagerbuchung, value);
    }

    private string mehrfachauspraegung = null;
    /// <summary>
    /// One-character column C106. The Auspraegung numbers in C090 and C091 are stored as int.
    /// </summary>
    [Persistent("C106"), DisplayForClass(Name = "Mehrfachauspraegung", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Mehrfachauspraegung
    {
        get => mehrfachauspraegung;
        set => SetPropertyValue(nameof(Mehrfachauspraegung), ref mehrfachauspraegung, value);
    }

    private int stapelnummer = 0;
    /// <summary>
    /// Integer column C121.
    /// </summary>
    [Persistent("C121"), DisplayForClass(Name = "Stapelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Stapelnummer
    {
        get => stapelnummer;
        set => SetPropertyValue(nameof(Stapelnummer), ref stapelnummer, value);
    }

    private string teillieferung = null;
    /// <summary>
    /// One-character column C034.
    /// </summary>
    [Persistent("C034"), DisplayForClass(Name = "Teillieferung", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Teillieferung
    {
        get => teillieferung;
        set => SetPropertyValue(nameof(Teillieferung), ref teillieferung, value);
    }

    private int workflowfakturawhdruck = 0;
    /// <summary>
    /// Faktura member of the Whdruck run, int in C114.
    /// </summary>
    [Persistent("C114"), DisplayForClass(Name = "WorkflowFakturaWhdruck", ResourceType = typeof(Ressources.Properties.Resources))]
    public int WorkflowFakturaWhdruck
    {
        get => workflowfakturawhdruck;
        set => SetPropertyValue(nameof(WorkflowFakturaWhdruck), ref workflowfakturawhdruck, value);
    }

    private string pdbname = null;
    /// <summary>
    /// Two characters in C014.
    /// </summary>
    [Persistent("C014"), DisplayForClass(Name = "PdbName", ResourceType = typeof(Ressources.Properties.Resources)), Size(2)]
    public string PdbName
    {
        get => pdbname;
        set => SetPropertyValue(nameof(PdbName), ref pdbname, value);
    }

    private int flagfkontenspezpreise = 0;
    /// <summary>
    /// Integer column C045.
    /// </summary>
    [Persistent("C045"), DisplayForClass(Name = "FlagFKontenspezPreise", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFKontenspezPreise
    {
        get => flagfkontenspezpreise;
        set => SetPropertyValue(nameof(FlagFKontenspezPreise), ref flagfkontenspezpreise, value);
    }

    private string exportangebot = null;
    /// <summary>
    /// Angebot member of the two-character Export columns, C132.
    /// </summary>
    [Persistent("C132"), DisplayForClass(Name = "ExportAngebot", ResourceType = typeof(Ressources.Properties.Resources)), Size(2)]
    public string ExportAngebot
    {
        get => exportangebot;
        set => SetPropertyValue(nameof(ExportAngebot), ref exportangebot, value);
    }

    private string rueckfallsbelegart = null;
    /// <summary>
    /// Twenty characters in C048, the same size as Belegartennummer in C030.
    /// </summary>
    [Persistent("C048"), DisplayForClass(Name = "Rueckfallsbelegart", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Rueckfallsbelegart
    {
        get => rueckfallsbelegart;
        set => SetPropertyValue(nameof(Rueckfallsbelegart), ref rueckfallsbelegart, value);
    }

    private string flagworkflowlieferschein = null;
    /// <summary>
    /// Lieferschein member of the FlagWorkflow strings, one character in C073.
    /// </summary>
    [Persistent("C073"), DisplayForClass(Name = "FlagWorkflowLieferschein", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string FlagWorkflowLieferschein
    {
        get => flagworkflowlieferschein;
        set => SetPropertyValue(nameof(FlagWorkflowLieferschein), ref flagworkflowlieferschein, value);
    }

    private int nachdemkopierenbearbeitenals = 0;
    /// <summary>
    /// Integer column C086, next to Kopiervorlage in C085.
    /// </summary>
    [Persistent("C086"), DisplayForClass(Name = "NachDemKopierenBearbeitenAls", ResourceType = typeof(Ressources.Properties.Resources))]
    public int NachDemKopierenBearbeitenAls
    {
        get => nachdemkopierenbearbeitenals;
        set => SetPropertyValue(nameof(NachDemKopierenBearbeitenAls), ref nachdemkopierenbearbeitenals, value);
    }

    private string letztenek = null;
    /// <summary>
    /// One character in C064, paired with NiedrEk in C065.
    /// </summary>
    [Persistent("C064"), DisplayForClass(Name = "LetztenEk", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string LetztenEk
    {
        get => letztenek;
        set => SetPropertyValue(nameof(LetztenEk), ref letztenek, value);
    }

    private int einkaufsverkaufsbelegart = 0;
    /// <summary>
    /// Integer column C042.
    /// </summary>
    [Persistent("C042"), DisplayForClass(Name = "EinkaufsVerkaufsbelegart", ResourceType = typeof(Ressources.Properties.Resources))]
    public int EinkaufsVerkaufsbelegart
    {
        get => einkaufsverkaufsbelegart;
        set => SetPropertyValue(nameof(EinkaufsVerkaufsbelegart), ref einkaufsverkaufsbelegart, value);
    }

    private string flagworkflowauftrag = null;
    /// <summary>
    /// Auftrag member of the FlagWorkflow strings, one character in C072.
    /// </summary>
    [Persistent("C072"), DisplayForClass(Name = "FlagWorkflowAuftrag", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string FlagWorkflowAuftrag
    {
        get => flagworkflowauftrag;
        set => SetPropertyValue(nameof(FlagWorkflowAuftrag), ref flagworkflowauftrag, value);
    }

    private string lieferscheinbelegnummer = null;
    /// <summary>
    /// Fifty characters in C019, matching the other per-stage Belegnummer columns.
    /// </summary>
    [Persistent("C019"), DisplayForClass(Name = "LieferscheinBelegnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string LieferscheinBelegnummer
    {
        get => lieferscheinbelegnummer;
        set => SetPropertyValue(nameof(LieferscheinBelegnummer), ref lieferscheinbelegnummer, value);
    }

    private string kreditlimitpruefungangebot = null;
    /// <summary>
    /// Angebot member of the Kreditlimitpruefung group, one character in C053.
    /// </summary>
    [Persistent("C053"), DisplayForClass(Name = "KreditlimitpruefungAngebot", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string KreditlimitpruefungAngebot
    {
        get => kreditlimitpruefungangebot;
        set => SetPropertyValue(nameof(KreditlimitpruefungAngebot), ref kreditlimitpruefungangebot, value);
    }
}
