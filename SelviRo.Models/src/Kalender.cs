/*
 * Kalender maps one row of the XPO table T160 to an object, with one property per column (C000 to
 * C046) plus a read-only row-version column "ts". Every writable property keeps its value in a
 * private backing field and changes it only through SetPropertyValue, so XPO change tracking sees
 * each assignment. Nullable fields map to columns that can hold null; the five int and four Double
 * fields without "?" always hold a value, 0 until set. Objects are built either on the default XPO
 * session or on a given Session, which the base class receives.
 */
namespace SelviRo.Models;

using System;
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

/// <summary>
/// Persistent("T160") binds the class to that table name, independent of the class name.
/// DisplayForClass takes its caption key through nameof, so renaming or removing a Resources entry
/// breaks the build instead of showing a wrong caption at runtime.
/// </summary>
[Persistent("T160"), IsYearIndependentTable, DisplayForClass(Name = nameof(Resources.Kalender), ResourceType = typeof(Resources))]

public class Kalender : Base.CompanyBaseMesokeyMesoyear {
    /// <summary>
    /// Chains to the session constructor with XpoDefault.Session, so an object created this way
    /// belongs to the global default session. XPO does not let objects of different sessions
    /// reference each other, so code working inside its own Session or UnitOfWork should call the
    /// constructor that takes a session.
    /// </summary>
    public Kalender() : this(DevExpress.Xpo.XpoDefault.Session) { }

    /// <summary>
    /// Backing fields start as null to match a new row where the column is empty; XPO overwrites
    /// them when it loads an existing row.
    /// </summary>
    private int? batchnummer = null;
    /// <summary>
    /// The column name comes from Persistent, not from the property name, so renaming the property
    /// keeps it mapped to C030. The C numbers do not follow the order of declaration, so compare by
    /// name when checking the mapping against the table.
    /// </summary>
    [Persistent("C030"), DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
    public int? Batchnummer {
        get { return batchnummer; }
        // SetPropertyValue compares old and new value, stores the new one in the ref field and
        // raises the change notification under the given name. The string must equal the property
        // name exactly; a mismatch reports the change under a name that no binding or tracker
        // expects.
        set { SetPropertyValue("Batchnummer", ref batchnummer, value); }
    }
    private string ressource = null;
    /// <summary>
    /// Size(50) sets the length of the mapped string column to 50 characters; the setter itself
    /// does not shorten or check the string.
    /// </summary>
    [Persistent("C011"), DisplayForClass(Name = nameof(Resources.Ressource), ResourceType = typeof(Resources)), Size(50)]
    public string Ressource {
        get { return ressource; }
        set { SetPropertyValue("Ressource", ref ressource, value); }
    }
    private int? flagdispofixtypdergesetzlfehlzeit = null;
    [Persistent("C010"), DisplayForClass(Name = nameof(Resources.FlagDispoFixTypDerGesetzlFehlzeit), ResourceType = typeof(Resources))]
    public int? FlagDispoFixTypDerGesetzlFehlzeit {
        get { return flagdispofixtypdergesetzlfehlzeit; }
        set { SetPropertyValue("FlagDispoFixTypDerGesetzlFehlzeit", ref flagdispofixtypdergesetzlfehlzeit, value); }
    }
    /// <summary>
    /// Typ is a plain int, so a new object is saved with 0 unless the caller assigns a value. Null
    /// cannot be told apart from 0 for this column.
    /// </summary>
    private int typ = 0;
    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    public int Typ {
        get { return typ; }
        set { SetPropertyValue("Typ", ref typ, value); }
    }
    /// <summary>
    /// As a non-nullable Double, an unset value and an explicit 0 are stored the same way, both as
    /// 0.
    /// </summary>
    private Double abschlusswahrscheinlichkeit = 0;
    [Persistent("C040"), DisplayForClass(Name = nameof(Resources.Abschlusswahrscheinlichkeit), ResourceType = typeof(Resources))]
    public Double Abschlusswahrscheinlichkeit {
        get { return abschlusswahrscheinlichkeit; }
        set { SetPropertyValue("Abschlusswahrscheinlichkeit", ref abschlusswahrscheinlichkeit, value); }
    }
    private string kategorie = null;
    /// <summary>
    /// Size(10) is the shortest string limit in this class.
    /// </summary>
    [Persistent("C041"), DisplayForClass(Name = nameof(Resources.Kategorie), ResourceType = typeof(Resources)), Size(10)]
    public string Kategorie {
        get { return kategorie; }
        set { SetPropertyValue("Kategorie", ref kategorie, value); }
    }
    private Double auslastungsprozentsatz = 0;
    [Persistent("C036"), DisplayForClass(Name = nameof(Resources.Auslastungsprozentsatz), ResourceType = typeof(Resources))]
    public Double Auslastungsprozentsatz {
        get { return auslastungsprozentsatz; }
        set { SetPropertyValue("Auslastungsprozentsatz", ref auslastungsprozentsatz, value); }
    }
    /// <summary>
    /// Wert is nullable, so null can mark a missing value, unlike Auslastungsprozentsatz above,
    /// where missing and 0 look the same.
    /// </summary>
    private Double? wert = null;
    [Persistent("C031"), DisplayForClass(Name = nameof(Resources.Wert), ResourceType = typeof(Resources))]
    public Double? Wert {
        get { return wert; }
        set { SetPropertyValue("Wert", ref wert, value); }
    }
    /// <summary>
    /// Stueckzahl is a Double?, so fractional quantities and null are both allowed; the setter does
    /// not check the sign or range.
    /// </summary>
    private Double? stueckzahl = null;
    [Persistent("C019"), DisplayForClass(Name = nameof(Resources.Stueckzahl), ResourceType = typeof(Resources))]
    public Double? Stueckzahl {
        get { return stueckzahl; }
        set { SetPropertyValue("Stueckzahl", ref stueckzahl, value); }
    }
    private string alteressourcennrgeloeschteressourcevorlage = null;
    [Persistent("C032"), DisplayForClass(Name = nameof(Resources.AlteRessourcennrGeloeschteRessourceVorlage), ResourceType = typeof(Resources)), Size(50)]
    public string AlteRessourcennrGeloeschteRessourceVorlage {
        get { return alteressourcennrgeloeschteressourcevorlage; }
        set { SetPropertyValue("AlteRessourcennrGeloeschteRessourceVorlage", ref alteressourcennrgeloeschteressourcevorlage, value); }
    }
    private string taetigkeitkeyderzeitart = null;
    [Persistent("C015"), DisplayForClass(Name = nameof(Resources.TaetigkeitKeyDerZeitart), ResourceType = typeof(Resources)), Size(30)]
    public string TaetigkeitKeyDerZeitart {
        get { return taetigkeitkeyderzeitart; }
        set { SetPropertyValue("TaetigkeitKeyDerZeitart", ref taetigkeitkeyderzeitart, value); }
    }
    private string prodauftragsnummerodprojektnummer = null;
    [Persistent("C007"), DisplayForClass(Name = nameof(Resources.ProdAuftragsnummerOdProjektnummer), ResourceType = typeof(Resources)), Size(50)]
    public string ProdAuftragsnummerOdProjektnummer {
        get { return prodauftragsnummerodprojektnummer; }
        set { SetPropertyValue("ProdAuftragsnummerOdProjektnummer", ref prodauftragsnummerodprojektnummer, value); }
    }
    private int? eventkeyanzahlbenoetigteanma = null;
    [Persistent("C026"), DisplayForClass(Name = nameof(Resources.EventkeyAnzahlBenoetigteAnMa), ResourceType = typeof(Resources))]
    public int? EventkeyAnzahlBenoetigteAnMa {
        get { return eventkeyanzahlbenoetigteanma; }
        set { SetPropertyValue("EventkeyAnzahlBenoetigteAnMa", ref eventkeyanzahlbenoetigteanma, value); }
    }
    private int? prioritaet = null;
    [Persistent("C039"), DisplayForClass(Name = nameof(Resources.Prioritaet), ResourceType = typeof(Resources))]
    public int? Prioritaet {
        get { return prioritaet; }
        set { SetPropertyValue("Prioritaet", ref prioritaet, value); }
    }
    private int? positionsnummer = null;
    [Persistent("C045"), DisplayForClass(Name = nameof(Resources.Positionsnummer), ResourceType = typeof(Resources))]
    public int? Positionsnummer {
        get { return positionsnummer; }
        set { SetPropertyValue("Positionsnummer", ref positionsnummer, value); }
    }
    /// <summary>
    /// DateTime? lets the column stay null; the setter does not touch time-of-day or time-zone
    /// parts of the value.
    /// </summary>
    private DateTime? datumpruefdatum = null;
    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.DatumPruefdatum), ResourceType = typeof(Resources))]
    public DateTime? DatumPruefdatum {
        get { return datumpruefdatum; }
        set { SetPropertyValue("DatumPruefdatum", ref datumpruefdatum, value); }
    }
    private int? einplanungsreihenfolgetypderzeitart = null;
    [Persistent("C009"), DisplayForClass(Name = nameof(Resources.EinplanungsreihenfolgeTypDerZeitart), ResourceType = typeof(Resources))]
    public int? EinplanungsreihenfolgeTypDerZeitart {
        get { return einplanungsreihenfolgetypderzeitart; }
        set { SetPropertyValue("EinplanungsreihenfolgeTypDerZeitart", ref einplanungsreihenfolgetypderzeitart, value); }
    }
    private string prodjournalkeynotiz = null;
    [Persistent("C012"), DisplayForClass(Name = nameof(Resources.ProdjournalkeyNotiz), ResourceType = typeof(Resources)), Size(100)]
    public string ProdjournalkeyNotiz {
        get { return prodjournalkeynotiz; }
        set { SetPropertyValue("ProdjournalkeyNotiz", ref prodjournalkeynotiz, value); }
    }
    /// <summary>
    /// Flag maps to C000 and is a plain int starting at 0. The class reads and writes it as a
    /// single number and does not split it into parts.
    /// </summary>
    private int flag = 0;
    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Flag), ResourceType = typeof(Resources))]
    public int Flag {
        get { return flag; }
        set { SetPropertyValue("Flag", ref flag, value); }
    }
    /// <summary>
    /// FetchOnly makes XPO read the ts column when loading but never write it on save.
    /// IgnoreDataMember leaves the field out of DataContract serialization.
    /// </summary>
    [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
    private byte[] ts = null;
    /// <summary>
    /// PersistentAlias("ts") lets XPO criteria and sorting use the name Ts for the ts column. The
    /// property has no setter, so code cannot assign a new value. The getter returns the field's
    /// own array, not a copy.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts {
        get { return ts; }
    }
    private string positionstext = null;
    /// <summary>
    /// Size(250) sets the column length for Positionstext; a longer string passes the setter
    /// unchanged.
    /// </summary>
    [Persistent("C044"), DisplayForClass(Name = nameof(Resources.Positionstext), ResourceType = typeof(Resources)), Size(250)]
    public string Positionstext {
        get { return positionstext; }
        set { SetPropertyValue("Positionstext", ref positionstext, value); }
    }
    private int? benutzerderanlage = null;
    [Persistent("C025"), DisplayForClass(Name = nameof(Resources.BenutzerDerAnlage), ResourceType = typeof(Resources))]
    public int? BenutzerDerAnlage {
        get { return benutzerderanlage; }
        set { SetPropertyValue("BenutzerDerAnlage", ref benutzerderanlage, value); }
    }
    private int? bewertungintern = null;
    [Persistent("C042"), DisplayForClass(Name = nameof(Resources.BewertungIntern), ResourceType = typeof(Resources))]
    public int? BewertungIntern {
        get { return bewertungintern; }
        set { SetPropertyValue("BewertungIntern", ref bewertungintern, value); }
    }
    /// <summary>
    /// DatumVon and DatumBis (C005) are set on their own. Nothing in this class checks that
    /// DatumVon comes before DatumBis, so any pair the caller assigns is stored.
    /// </summary>
    private DateTime? datumvon = null;
    [Persistent("C004"), DisplayForClass(Name = nameof(Resources.DatumVon), ResourceType = typeof(Resources))]
    public DateTime? DatumVon {
        get { return datumvon; }
        set { SetPropertyValue("DatumVon", ref datumvon, value); }
    }
    private string mesokeyausreisser = null;
    [Persistent("C021"), DisplayForClass(Name = nameof(Resources.MesokeyAusreisser), ResourceType = typeof(Resources)), Size(20)]
    public string MesokeyAusreisser {
        get { return mesokeyausreisser; }
        set { SetPropertyValue("MesokeyAusreisser", ref mesokeyausreisser, value); }
    }
    private int? bewertungextern = null;
    [Persistent("C043"), DisplayForClass(Name = nameof(Resources.BewertungExtern), ResourceType = typeof(Resources))]
    public int? BewertungExtern {
        get { return bewertungextern; }
        set { SetPropertyValue("BewertungExtern", ref bewertungextern, value); }
    }
    private string angrupperessource = null;
    /// <summary>
    /// Size(30) for AnGruppeRessource is shorter than the Size(50) on Ressource, so a value that
    /// fits Ressource can still be too long for this column.
    /// </summary>
    [Persistent("C028"), DisplayForClass(Name = nameof(Resources.AnGruppeRessource), ResourceType = typeof(Resources)), Size(30)]
    public string AnGruppeRessource {
        get { return angrupperessource; }
        set { SetPropertyValue("AnGruppeRessource", ref angrupperessource, value); }
    }
    private string alteressourcenbezeichnunggeloeschteressource = null;
    [Persistent("C033"), DisplayForClass(Name = nameof(Resources.AlteRessourcenbezeichnungGeloeschteRessource), ResourceType = typeof(Resources)), Size(40)]
    public string AlteRessourcenbezeichnungGeloeschteRessource {
        get { return alteressourcenbezeichnunggeloeschteressource; }
        set { SetPropertyValue("AlteRessourcenbezeichnungGeloeschteRessource", ref alteressourcenbezeichnunggeloeschteressource, value); }
    }
    private int? taetigkeitengruppennummer = null;
    [Persistent("C022"), DisplayForClass(Name = nameof(Resources.Taetigkeitengruppennummer), ResourceType = typeof(Resources))]
    public int? Taetigkeitengruppennummer {
        get { return taetigkeitengruppennummer; }
        set { SetPropertyValue("Taetigkeitengruppennummer", ref taetigkeitengruppennummer, value); }
    }
    private string aktionskeyguid = null;
    [Persistent("C024"), DisplayForClass(Name = nameof(Resources.AktionskeyGuid), ResourceType = typeof(Resources)), Size(50)]
    public string AktionskeyGuid {
        get { return aktionskeyguid; }
        set { SetPropertyValue("AktionskeyGuid", ref aktionskeyguid, value); }
    }
    private string lohnart = null;
    /// <summary>
    /// Lohnart is free text up to Size(30). This class does not link it to another persistent type;
    /// it is stored as given.
    /// </summary>
    [Persistent("C020"), DisplayForClass(Name = nameof(Resources.Lohnart), ResourceType = typeof(Resources)), Size(30)]
    public string Lohnart {
        get { return lohnart; }
        set { SetPropertyValue("Lohnart", ref lohnart, value); }
    }
    private DateTime? datumbis = null;
    [Persistent("C005"), DisplayForClass(Name = nameof(Resources.DatumBis), ResourceType = typeof(Resources))]
    public DateTime? DatumBis {
        get { return datumbis; }
        set { SetPropertyValue("DatumBis", ref datumbis, value); }
    }
    private string bezeichnungzeitart = null;
    /// <summary>
    /// Size(255) gives BezeichnungZeitart the longest string column in this class.
    /// </summary>
    [Persistent("C008"), DisplayForClass(Name = nameof(Resources.BezeichnungZeitart), ResourceType = typeof(Resources)), Size(255)]
    public string BezeichnungZeitart {
        get { return bezeichnungzeitart; }
        set { SetPropertyValue("BezeichnungZeitart", ref bezeichnungzeitart, value); }
    }
    private int? wochentagbenutzerderpruefung = null;
    [Persistent("C018"), DisplayForClass(Name = nameof(Resources.WochentagBenutzerDerPruefung), ResourceType = typeof(Resources))]
    public int? WochentagBenutzerDerPruefung {
        get { return wochentagbenutzerderpruefung; }
        set { SetPropertyValue("WochentagBenutzerDerPruefung", ref wochentagbenutzerderpruefung, value); }
    }
    /// <summary>
    /// DauerEinheit is a non-nullable Double starting at 0. Like Typ, no null can be stored, so a
    /// row with no duration is saved as 0.
    /// </summary>
    private Double dauereinheit = 0;
    [Persistent("C006"), DisplayForClass(Name = nameof(Resources.DauerEinheit), ResourceType = typeof(Resources))]
    public Double DauerEinheit {
        get { return dauereinheit; }
        set { SetPropertyValue("DauerEinheit", ref dauereinheit, value); }
    }
    private int? prodjournalzeilennummerursprmesokey = null;
    [Persistent("C027"), DisplayForClass(Name = nameof(Resources.ProdjournalZeilennummerUrsprMesokey), ResourceType = typeof(Resources))]
    public int? ProdjournalZeilennummerUrsprMesokey {
        get { return prodjournalzeilennummerursprmesokey; }
        set { SetPropertyValue("ProdjournalZeilennummerUrsprMesokey", ref prodjournalzeilennummerursprmesokey, value); }
    }
    private int? ebeneasbeiistzeitentyp = null;
    [Persistent("C013"), DisplayForClass(Name = nameof(Resources.EbeneAsBeiIstZeitenTyp), ResourceType = typeof(Resources))]
    public int? EbeneAsBeiIstZeitenTyp {
        get { return ebeneasbeiistzeitentyp; }
        set { SetPropertyValue("EbeneAsBeiIstZeitenTyp", ref ebeneasbeiistzeitentyp, value); }
    }
    /// <summary>
    /// Monat is an int? with no range check. A value such as 13 or 0 passes the setter and reaches
    /// the database unchanged.
    /// </summary>
    private int? monat = null;
    [Persistent("C017"), DisplayForClass(Name = nameof(Resources.Monat), ResourceType = typeof(Resources))]
    public int? Monat {
        get { return monat; }
        set { SetPropertyValue("Monat", ref monat, value); }
    }
    /// <summary>
    /// TypDerZeile is non-nullable, so every saved row carries a row type, 0 if never assigned.
    /// </summary>
    private int typderzeile = 0;
    [Persistent("C023"), DisplayForClass(Name = nameof(Resources.TypDerZeile), ResourceType = typeof(Resources))]
    public int TypDerZeile {
        get { return typderzeile; }
        set { SetPropertyValue("TypDerZeile", ref typderzeile, value); }
    }
    private int? anzeigeflagbenutzerderletztenaenderung = null;
    [Persistent("C037"), DisplayForClass(Name = nameof(Resources.AnzeigeflagBenutzerDerLetztenAenderung), ResourceType = typeof(Resources))]
    public int? AnzeigeflagBenutzerDerLetztenAenderung {
        get { return anzeigeflagbenutzerderletztenaenderung; }
        set { SetPropertyValue("AnzeigeflagBenutzerDerLetztenAenderung", ref anzeigeflagbenutzerderletztenaenderung, value); }
    }
    private int? schemaschichtdatumderanlage = null;
    [Persistent("C034"), DisplayForClass(Name = nameof(Resources.SchemaSchichtDatumDerAnlage), ResourceType = typeof(Resources))]
    public int? SchemaSchichtDatumDerAnlage {
        get { return schemaschichtdatumderanlage; }
        set { SetPropertyValue("SchemaSchichtDatumDerAnlage", ref schemaschichtdatumderanlage, value); }
    }
    private int? crmfallid = null;
    [Persistent("C038"), DisplayForClass(Name = nameof(Resources.CrmFallId), ResourceType = typeof(Resources))]
    public int? CrmFallId {
        get { return crmfallid; }
        set { SetPropertyValue("CrmFallId", ref crmfallid, value); }
    }
    /// <summary>
    /// Schemanummer is the only non-nullable int besides Flag, Typ and TypDerZeile; an unset value
    /// is saved as 0.
    /// </summary>
    private int schemanummer = 0;
    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.Schemanummer), ResourceType = typeof(Resources))]
    public int Schemanummer {
        get { return schemanummer; }
        set { SetPropertyValue("Schemanummer", ref schemanummer, value); }
    }
    /// <summary>
    /// VerbleibendeSollZeit is an int?, so only whole numbers or null can be stored. Callers that
    /// work with fractional values must round before assigning.
    /// </summary>
    private int? verbleibendesollzeit = null;
    [Persistent("C014"), DisplayForClass(Name = nameof(Resources.VerbleibendeSollZeit), ResourceType = typeof(Resources))]
    public int? VerbleibendeSollZeit {
        get { return verbleibendesollzeit; }
        set { SetPropertyValue("VerbleibendeSollZeit", ref verbleibendesollzeit, value); }
    }
    private int? nichtendgemeldistzeitdatumletzteaenderung = null;
    [Persistent("C035"), DisplayForClass(Name = nameof(Resources.NichtEndgemeldIstZeitDatumLetzteAenderung), ResourceType = typeof(Resources))]
    public int? NichtEndgemeldIstZeitDatumLetzteAenderung {
        get { return nichtendgemeldistzeitdatumletzteaenderung; }
        set { SetPropertyValue("NichtEndgemeldIstZeitDatumLetzteAenderung", ref nichtendgemeldistzeitdatumletzteaenderung, value); }
    }
    private int? lohnflaguebernommenherkunft = null;
    [Persistent("C029"), DisplayForClass(Name = nameof(Resources.LohnflagUebernommenHerkunft), ResourceType = typeof(Resources))]
    public int? LohnflagUebernommenHerkunft {
        get { return lohnflaguebernommenherkunft; }
        set { SetPropertyValue("LohnflagUebernommenHerkunft", ref lohnflaguebernommenherkunft, value); }
    }
    /// <summary>
    /// Problemzeile is an int? and is not limited to 0 and 1 by this class; any integer or null is
    /// accepted.
    /// </summary>
    private int? problemzeile = null;
    [Persistent("C046"), DisplayForClass(Name = nameof(Resources.Problemzeile), ResourceType = typeof(Resources))]
    public int? Problemzeile {
        get { return problemzeile; }
        set { SetPropertyValue("Problemzeile", ref problemzeile, value); }
    }
    /// <summary>
    /// Kalenderwoche is stored as given, with no range check and no derivation from DatumVon or
    /// DatumBis, so it can disagree with those dates.
    /// </summary>
    private int? kalenderwoche = null;
    [Persistent("C016"), DisplayForClass(Name = nameof(Resources.Kalenderwoche), ResourceType = typeof(Resources))]
    public int? Kalenderwoche {
        get { return kalenderwoche; }
        set { SetPropertyValue("Kalenderwoche", ref kalenderwoche, value); }
    }


    /// <summary>
    /// XPO uses this constructor when it loads objects from the database, so it must stay public
    /// and keep this signature. It only passes the session on to the base class; the property
    /// fields keep their declared defaults until XPO fills them.
    /// </summary>
    public Kalender(Session session) : base(session) { }
}
