/*
 * Maps one row of the XPO table T521 onto a persistent object of doubles, ints, short strings,
 * nullable dates and a fetch-only byte array, and binds each property to one column by its
 * Persistent attribute. Every settable property keeps its value in a private backing field and
 * changes it only through SetPropertyValue. XPO compares the old and new value there, stores the
 * new one and raises a change notice when they differ. The object belongs to an XPO Session, which
 * does all loading and saving, and the class never derives one property from another.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Persistent("T521") binds the class to that table, and DisplayForClass passes a display name and
/// a resource type. Each property below names its own column, so the order in which properties are
/// declared has no effect on the mapping, and moving them around is harmless.
/// </summary>
[Persistent("T521")]
[DisplayForClass(Name = "AbrechnungsdatenAllgemein", ResourceType = typeof(Resources))]
public class AbrechnungsdatenAllgemein : CompanyBaseZennelioElsano
{

    /// <summary>
    /// Standard Constructor
    /// </summary>
    /// Uses Xpodefault Session
    public AbrechnungsdatenAllgemein() : this(XpoDefault.Session) { }

    /// <summary>
    /// Hands the session to the base class, which ties the new object to that session for later
    /// loading, saving and change tracking. The parameterless constructor chains here with
    /// XpoDefault.Session, so objects made that way share the process-wide default session.
    /// </summary>
    public AbrechnungsdatenAllgemein(Session session) : base(session) { }

    /// <summary>
    /// Backing field for BewertProzentGrundlohn. It starts at 0 for a new object, and XPO
    /// overwrites it with the column value when the row is loaded.
    /// </summary>
    private double bewertprozentgrundlohn = 0;
    /// <summary>
    /// Persistent("C076") names the column, so renaming the property leaves the stored data
    /// untouched, while changing the column name moves the property to another column.
    /// </summary>
    [Persistent("C076")]
    [DisplayForClass(Name = "BewertProzentGrundlohn", ResourceType = typeof(Resources))]
    public double BewertProzentGrundlohn
    {
        get { return bewertprozentgrundlohn; }
        // SetPropertyValue uses nameof, so the change notice always carries the current property
        // name even after a rename. If 2.5 is already stored and 2.5 is set again, no change is
        // recorded.
        set { SetPropertyValue(nameof(BewertProzentGrundlohn), ref bewertprozentgrundlohn, value);}
    }

    /// <summary>
    /// This flag is an int, while several other flags below are one-character strings, so callers
    /// must use the type each property declares rather than a common flag type.
    /// </summary>
    private int flagversorungsbezugfreibetrag = 0;
    [Persistent("C052")]
    [DisplayForClass(Name = "FlagVersorungsbezugFreibetrag", ResourceType = typeof(Resources))]
    public int FlagVersorungsbezugFreibetrag
    {
        get { return flagversorungsbezugfreibetrag; }
        set { SetPropertyValue(nameof(FlagVersorungsbezugFreibetrag), ref flagversorungsbezugfreibetrag, value);}
    }

    /// <summary>
    /// Like FlagVersorungsbezugFreibetrag, KvdrFlagFKv is an int flag that starts at 0; the class
    /// sets no allowed range, so any int value is stored.
    /// </summary>
    private int kvdrflagfkv = 0;
    [Persistent("C050")]
    [DisplayForClass(Name = "KvdrFlagFKv", ResourceType = typeof(Resources))]
    public int KvdrFlagFKv
    {
        get { return kvdrflagfkv; }
        set { SetPropertyValue(nameof(KvdrFlagFKv), ref kvdrflagfkv, value);}
    }

    /// <summary>
    /// Day and hour counts such as Kranktage are doubles, so fractional values like 0.5 are stored
    /// as given; nothing here rounds them or rejects negative numbers.
    /// </summary>
    private double kranktage = 0;
    [Persistent("C013")]
    [DisplayForClass(Name = "Kranktage", ResourceType = typeof(Resources))]
    public double Kranktage
    {
        get { return kranktage; }
        set { SetPropertyValue(nameof(Kranktage), ref kranktage, value);}
    }

    /// <summary>
    /// BezahlteStunden, GeleisteteStunden and GuthabenStunden sit in neighbouring columns C031 to
    /// C033, but the class keeps no sum or difference among them; each value is exactly what was
    /// last set or loaded.
    /// </summary>
    private double bezahltestunden = 0;
    [Persistent("C031")]
    [DisplayForClass(Name = "BezahlteStunden", ResourceType = typeof(Resources))]
    public double BezahlteStunden
    {
        get { return bezahltestunden; }
        set { SetPropertyValue(nameof(BezahlteStunden), ref bezahltestunden, value);}
    }

    /// <summary>
    /// Tage1 to Tage9 map to columns C015 to C023 in order, so Tage9 lands in C023, even though the
    /// declarations below appear out of that order.
    /// </summary>
    private double tage9 = 0;
    [Persistent("C023")]
    [DisplayForClass(Name = "Tage9", ResourceType = typeof(Resources))]
    public double Tage9
    {
        get { return tage9; }
        set { SetPropertyValue(nameof(Tage9), ref tage9, value);}
    }

    private double tage6 = 0;
    [Persistent("C020")]
    [DisplayForClass(Name = "Tage6", ResourceType = typeof(Resources))]
    public double Tage6
    {
        get { return tage6; }
        set { SetPropertyValue(nameof(Tage6), ref tage6, value);}
    }

    private double tage2 = 0;
    [Persistent("C016")]
    [DisplayForClass(Name = "Tage2", ResourceType = typeof(Resources))]
    public double Tage2
    {
        get { return tage2; }
        set { SetPropertyValue(nameof(Tage2), ref tage2, value);}
    }

    /// <summary>
    /// The string fields start as null rather than empty, so a new object that is saved without
    /// being set writes no text for these columns. Code reading them must allow for null.
    /// </summary>
    private string stufeortszuschlag = null;
    [Persistent("C074")]
    [DisplayForClass(Name = "StufeOrtszuschlag", ResourceType = typeof(Resources))]
    [Size(20)]
    public string StufeOrtszuschlag
    {
        get { return stufeortszuschlag; }
        set { SetPropertyValue(nameof(StufeOrtszuschlag), ref stufeortszuschlag, value);}
    }

    private double sonderurlaub = 0;
    [Persistent("C026")]
    [DisplayForClass(Name = "Sonderurlaub", ResourceType = typeof(Resources))]
    public double Sonderurlaub
    {
        get { return sonderurlaub; }
        set { SetPropertyValue(nameof(Sonderurlaub), ref sonderurlaub, value);}
    }

    /// <summary>
    /// EinzugstelleVersorgungswerk is held as text of up to 20 characters, in the same way as the
    /// other Size(20) strings.
    /// </summary>
    private string einzugstelleversorgungswerk = null;
    [Persistent("C056")]
    [DisplayForClass(Name = "EinzugstelleVersorgungswerk", ResourceType = typeof(Resources))]
    [Size(20)]
    public string EinzugstelleVersorgungswerk
    {
        get { return einzugstelleversorgungswerk; }
        set { SetPropertyValue(nameof(EinzugstelleVersorgungswerk), ref einzugstelleversorgungswerk, value);}
    }

    /// <summary>
    /// BewertProzentAllgZulage belongs with BewertProzentOrtszuschlag and BewertProzentGrundlohn in
    /// columns C076 to C078; the three are set and stored separately and are not checked against
    /// each other.
    /// </summary>
    private double bewertprozentallgzulage = 0;
    [Persistent("C078")]
    [DisplayForClass(Name = "BewertProzentAllgZulage", ResourceType = typeof(Resources))]
    public double BewertProzentAllgZulage
    {
        get { return bewertprozentallgzulage; }
        set { SetPropertyValue(nameof(BewertProzentAllgZulage), ref bewertprozentallgzulage, value);}
    }

    /// <summary>
    /// Stunden1 to Stunden9 map to columns C035 to C043 in order, for example Stunden8 to C042.
    /// </summary>
    private double stunden8 = 0;
    [Persistent("C042")]
    [DisplayForClass(Name = "Stunden8", ResourceType = typeof(Resources))]
    public double Stunden8
    {
        get { return stunden8; }
        set { SetPropertyValue(nameof(Stunden8), ref stunden8, value);}
    }

    /// <summary>
    /// PrivateEinzugstellePv pairs by name with FlagPrivateEinzugstellePv, but neither setter reads
    /// or changes the other, so keeping them consistent is left to the callers.
    /// </summary>
    private string privateeinzugstellepv = null;
    [Persistent("C060")]
    [DisplayForClass(Name = "PrivateEinzugstellePv", ResourceType = typeof(Resources))]
    [Size(20)]
    public string PrivateEinzugstellePv
    {
        get { return privateeinzugstellepv; }
        set { SetPropertyValue(nameof(PrivateEinzugstellePv), ref privateeinzugstellepv, value);}
    }

    private double guthabenstunden = 0;
    [Persistent("C033")]
    [DisplayForClass(Name = "GuthabenStunden", ResourceType = typeof(Resources))]
    public double GuthabenStunden
    {
        get { return guthabenstunden; }
        set { SetPropertyValue(nameof(GuthabenStunden), ref guthabenstunden, value);}
    }

    /// <summary>
    /// Kvagprivatzuschuss, Kvanprivatzuschuss, Rvagprivatzuschuss, Rvanprivatzuschuss,
    /// Pvagprivatzuschuss and Pvanprivatzuschuss fill columns C061 to C066 as separate doubles with
    /// no rule joining them.
    /// </summary>
    private double rvagprivatzuschuss = 0;
    [Persistent("C063")]
    [DisplayForClass(Name = "Rvagprivatzuschuss", ResourceType = typeof(Resources))]
    public double Rvagprivatzuschuss
    {
        get { return rvagprivatzuschuss; }
        set { SetPropertyValue(nameof(Rvagprivatzuschuss), ref rvagprivatzuschuss, value);}
    }

    private double geleistetestunden = 0;
    [Persistent("C032")]
    [DisplayForClass(Name = "GeleisteteStunden", ResourceType = typeof(Resources))]
    public double GeleisteteStunden
    {
        get { return geleistetestunden; }
        set { SetPropertyValue(nameof(GeleisteteStunden), ref geleistetestunden, value);}
    }

    /// <summary>
    /// The nullable DateTime lets a missing date stay null instead of turning into
    /// DateTime.MinValue. AbrDatumBis and AbrDatumVon are not checked against each other, so a Bis
    /// date earlier than the Von date is stored as given.
    /// </summary>
    private DateTime? abrdatumbis;
    [Persistent("C010")]
    [DisplayForClass(Name = "AbrDatumBis", ResourceType = typeof(Resources))]
    public DateTime? AbrDatumBis
    {
        get { return abrdatumbis; }
        set { SetPropertyValue(nameof(AbrDatumBis), ref abrdatumbis, value);}
    }

    private double stunden1 = 0;
    [Persistent("C035")]
    [DisplayForClass(Name = "Stunden1", ResourceType = typeof(Resources))]
    public double Stunden1
    {
        get { return stunden1; }
        set { SetPropertyValue(nameof(Stunden1), ref stunden1, value);}
    }

    /// <summary>
    /// Tarifvertrag, Verguetungsgruppe, Stufe, StufeOrtszuschlag and Zusatzversorgungskasse fill
    /// columns C071 to C075, each as separate text of up to 20 characters.
    /// </summary>
    private string tarifvertrag = null;
    [Persistent("C071")]
    [DisplayForClass(Name = "Tarifvertrag", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Tarifvertrag
    {
        get { return tarifvertrag; }
        set { SetPropertyValue(nameof(Tarifvertrag), ref tarifvertrag, value);}
    }

    /// <summary>
    /// Size(1) makes this a one-character column. Like the other Size(1) string flags, it stays
    /// null until set, so code reading it must allow for null as well as a character.
    /// </summary>
    private string gleitzonenberechnungsflag = null;
    [Persistent("C048")]
    [DisplayForClass(Name = "Gleitzonenberechnungsflag", ResourceType = typeof(Resources))]
    [Size(1)]
    public string Gleitzonenberechnungsflag
    {
        get { return gleitzonenberechnungsflag; }
        set { SetPropertyValue(nameof(Gleitzonenberechnungsflag), ref gleitzonenberechnungsflag, value);}
    }

    private double pvanprivatzuschuss = 0;
    [Persistent("C066")]
    [DisplayForClass(Name = "Pvanprivatzuschuss", ResourceType = typeof(Resources))]
    public double Pvanprivatzuschuss
    {
        get { return pvanprivatzuschuss; }
        set { SetPropertyValue(nameof(Pvanprivatzuschuss), ref pvanprivatzuschuss, value);}
    }

    private string verguetungsgruppe = null;
    [Persistent("C072")]
    [DisplayForClass(Name = "Verguetungsgruppe", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Verguetungsgruppe
    {
        get { return verguetungsgruppe; }
        set { SetPropertyValue(nameof(Verguetungsgruppe), ref verguetungsgruppe, value);}
    }

    /// <summary>
    /// Mutterschaftsurlaub sits among the day-based leave counts in columns C024 to C030, which run
    /// from Tarifurlaub to Urlaubskuerzungen.
    /// </summary>
    private double mutterschaftsurlaub = 0;
    [Persistent("C029")]
    [DisplayForClass(Name = "Mutterschaftsurlaub", ResourceType = typeof(Resources))]
    public double Mutterschaftsurlaub
    {
        get { return mutterschaftsurlaub; }
        set { SetPropertyValue(nameof(Mutterschaftsurlaub), ref mutterschaftsurlaub, value);}
    }

    private double tage5 = 0;
    [Persistent("C019")]
    [DisplayForClass(Name = "Tage5", ResourceType = typeof(Resources))]
    public double Tage5
    {
        get { return tage5; }
        set { SetPropertyValue(nameof(Tage5), ref tage5, value);}
    }

    private double pvagprivatzuschuss = 0;
    [Persistent("C065")]
    [DisplayForClass(Name = "Pvagprivatzuschuss", ResourceType = typeof(Resources))]
    public double Pvagprivatzuschuss
    {
        get { return pvagprivatzuschuss; }
        set { SetPropertyValue(nameof(Pvagprivatzuschuss), ref pvagprivatzuschuss, value);}
    }

    private double kvanprivatzuschuss = 0;
    [Persistent("C062")]
    [DisplayForClass(Name = "Kvanprivatzuschuss", ResourceType = typeof(Resources))]
    public double Kvanprivatzuschuss
    {
        get { return kvanprivatzuschuss; }
        set { SetPropertyValue(nameof(Kvanprivatzuschuss), ref kvanprivatzuschuss, value);}
    }

    private string zusatzversorgungskasse = null;
    [Persistent("C075")]
    [DisplayForClass(Name = "Zusatzversorgungskasse", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Zusatzversorgungskasse
    {
        get { return zusatzversorgungskasse; }
        set { SetPropertyValue(nameof(Zusatzversorgungskasse), ref zusatzversorgungskasse, value);}
    }

    /// <summary>
    /// AbrDatumVon is stored in C009, just before AbrDatumBis in C010, and like every date property
    /// here it starts as null for a new object.
    /// </summary>
    private DateTime? abrdatumvon;
    [Persistent("C009")]
    [DisplayForClass(Name = "AbrDatumVon", ResourceType = typeof(Resources))]
    public DateTime? AbrDatumVon
    {
        get { return abrdatumvon; }
        set { SetPropertyValue(nameof(AbrDatumVon), ref abrdatumvon, value);}
    }

    /// <summary>
    /// Maxkvagzuschuss, Maxpvagzuschuss and Maxrvagzuschuss in C067 to C069 are stored beside the
    /// matching Privatzuschuss values, but this class does not cap one by the other.
    /// </summary>
    private double maxkvagzuschuss = 0;
    [Persistent("C067")]
    [DisplayForClass(Name = "Maxkvagzuschuss", ResourceType = typeof(Resources))]
    public double Maxkvagzuschuss
    {
        get { return maxkvagzuschuss; }
        set { SetPropertyValue(nameof(Maxkvagzuschuss), ref maxkvagzuschuss, value);}
    }

    /// <summary>
    /// BewertProzentOrtszuschlag is stored in C077, between BewertProzentGrundlohn in C076 and
    /// BewertProzentAllgZulage in C078.
    /// </summary>
    private double bewertprozentortszuschlag = 0;
    [Persistent("C077")]
    [DisplayForClass(Name = "BewertProzentOrtszuschlag", ResourceType = typeof(Resources))]
    public double BewertProzentOrtszuschlag
    {
        get { return bewertprozentortszuschlag; }
        set { SetPropertyValue(nameof(BewertProzentOrtszuschlag), ref bewertprozentortszuschlag, value);}
    }

    private double tarifurlaub = 0;
    [Persistent("C024")]
    [DisplayForClass(Name = "Tarifurlaub", ResourceType = typeof(Resources))]
    public double Tarifurlaub
    {
        get { return tarifurlaub; }
        set { SetPropertyValue(nameof(Tarifurlaub), ref tarifurlaub, value);}
    }

    private double anwesenheitstage = 0;
    [Persistent("C012")]
    [DisplayForClass(Name = "Anwesenheitstage", ResourceType = typeof(Resources))]
    public double Anwesenheitstage
    {
        get { return anwesenheitstage; }
        set { SetPropertyValue(nameof(Anwesenheitstage), ref anwesenheitstage, value);}
    }

    /// <summary>
    /// KugAusfallstunden, KugAusfallstundenKrank, KugUeberstunden and KugEinheitKrankArbeitsamt
    /// fill columns C044 to C047 as independent doubles.
    /// </summary>
    private double kugausfallstunden = 0;
    [Persistent("C044")]
    [DisplayForClass(Name = "KugAusfallstunden", ResourceType = typeof(Resources))]
    public double KugAusfallstunden
    {
        get { return kugausfallstunden; }
        set { SetPropertyValue(nameof(KugAusfallstunden), ref kugausfallstunden, value);}
    }

    private double rvanprivatzuschuss = 0;
    [Persistent("C064")]
    [DisplayForClass(Name = "Rvanprivatzuschuss", ResourceType = typeof(Resources))]
    public double Rvanprivatzuschuss
    {
        get { return rvanprivatzuschuss; }
        set { SetPropertyValue(nameof(Rvanprivatzuschuss), ref rvanprivatzuschuss, value);}
    }

    /// <summary>
    /// This double is stored in C049, right after the one-character Gleitzonenberechnungsflag in
    /// C048; the class does not link the two.
    /// </summary>
    private double gesamtaefgleitzonenberechnungbeimehrfachb = 0;
    [Persistent("C049")]
    [DisplayForClass(Name = "GesamtAeFGleitzonenberechnungBeiMehrfachb", ResourceType = typeof(Resources))]
    public double GesamtAeFGleitzonenberechnungBeiMehrfachb
    {
        get { return gesamtaefgleitzonenberechnungbeimehrfachb; }
        set { SetPropertyValue(nameof(GesamtAeFGleitzonenberechnungBeiMehrfachb), ref gesamtaefgleitzonenberechnungbeimehrfachb, value);}
    }

    /// <summary>
    /// KeyAnnrMmJjjj00 is held in column C000 as text of up to 50 characters. No code in this class
    /// builds it from AnNr, AbrMonat or AbrJahr, so changing those properties does not change this
    /// key.
    /// </summary>
    private string keyannrmmjjjj00 = null;
    [Persistent("C000")]
    [DisplayForClass(Name = "KeyAnnrMmJjjj00", ResourceType = typeof(Resources))]
    [Size(50)]
    public string KeyAnnrMmJjjj00
    {
        get { return keyannrmmjjjj00; }
        set { SetPropertyValue(nameof(KeyAnnrMmJjjj00), ref keyannrmmjjjj00, value);}
    }

    /// <summary>
    /// FetchOnly makes XPO read this column when loading but never include it when writing, so any
    /// value here comes from the database. IgnoreDataMember leaves it out of data-contract
    /// serialization, so a serialized copy arrives without it.
    /// </summary>
    [Persistent("ts")]
    [FetchOnly]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// PersistentAlias("ts") lets XPO criteria and queries refer to Ts as the ts column. There is
    /// no setter, so the only way ts gets a value is through loading.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        // Returns the array loaded with the object. It stays null for an object that has never
        // been loaded from the database.
        get { return ts; }
    }

    /// <summary>
    /// PrivateEinzugstelleKv pairs by name with FlagPrivateEinzugstelleKv in C057. As with the Pv
    /// pair, the two are set separately.
    /// </summary>
    private string privateeinzugstellekv = null;
    [Persistent("C058")]
    [DisplayForClass(Name = "PrivateEinzugstelleKv", ResourceType = typeof(Resources))]
    [Size(20)]
    public string PrivateEinzugstelleKv
    {
        get { return privateeinzugstellekv; }
        set { SetPropertyValue(nameof(PrivateEinzugstelleKv), ref privateeinzugstellekv, value);}
    }

    /// <summary>
    /// FlagSchwerbehindert is an int flag. Schwerbehindertenurlaub in C027 is a separate double,
    /// and setting one has no effect on the other.
    /// </summary>
    private int flagschwerbehindert = 0;
    [Persistent("C053")]
    [DisplayForClass(Name = "FlagSchwerbehindert", ResourceType = typeof(Resources))]
    public int FlagSchwerbehindert
    {
        get { return flagschwerbehindert; }
        set { SetPropertyValue(nameof(FlagSchwerbehindert), ref flagschwerbehindert, value);}
    }

    private double stunden6 = 0;
    [Persistent("C040")]
    [DisplayForClass(Name = "Stunden6", ResourceType = typeof(Resources))]
    public double Stunden6
    {
        get { return stunden6; }
        set { SetPropertyValue(nameof(Stunden6), ref stunden6, value);}
    }

    private double tage4 = 0;
    [Persistent("C018")]
    [DisplayForClass(Name = "Tage4", ResourceType = typeof(Resources))]
    public double Tage4
    {
        get { return tage4; }
        set { SetPropertyValue(nameof(Tage4), ref tage4, value);}
    }

    /// <summary>
    /// AbrJahr and AbrMonat are plain ints that start at 0, so a new object holds year 0 and month
    /// 0 until they are set; nothing here limits the month to 1 through 12.
    /// </summary>
    private int abrjahr = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = "AbrJahr", ResourceType = typeof(Resources))]
    public int AbrJahr
    {
        get { return abrjahr; }
        set { SetPropertyValue(nameof(AbrJahr), ref abrjahr, value);}
    }

    private double stunden2 = 0;
    [Persistent("C036")]
    [DisplayForClass(Name = "Stunden2", ResourceType = typeof(Resources))]
    public double Stunden2
    {
        get { return stunden2; }
        set { SetPropertyValue(nameof(Stunden2), ref stunden2, value);}
    }

    /// <summary>
    /// FlagMindestbemessungBeiRvFreiheitVerzicht is a one-character string flag stored in C070.
    /// </summary>
    private string flagmindestbemessungbeirvfreiheitverzicht = null;
    [Persistent("C070")]
    [DisplayForClass(Name = "FlagMindestbemessungBeiRvFreiheitVerzicht", ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagMindestbemessungBeiRvFreiheitVerzicht
    {
        get { return flagmindestbemessungbeirvfreiheitverzicht; }
        set { SetPropertyValue(nameof(FlagMindestbemessungBeiRvFreiheitVerzicht), ref flagmindestbemessungbeirvfreiheitverzicht, value);}
    }

    private string flagprivateeinzugstellepv = null;
    [Persistent("C059")]
    [DisplayForClass(Name = "FlagPrivateEinzugstellePv", ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagPrivateEinzugstellePv
    {
        get { return flagprivateeinzugstellepv; }
        set { SetPropertyValue(nameof(FlagPrivateEinzugstellePv), ref flagprivateeinzugstellepv, value);}
    }

    /// <summary>
    /// Betrieb is text of up to 20 characters in C008. It is separate from whatever company data
    /// the base class may carry.
    /// </summary>
    private string betrieb = null;
    [Persistent("C008")]
    [DisplayForClass(Name = "Betrieb", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Betrieb
    {
        get { return betrieb; }
        set { SetPropertyValue(nameof(Betrieb), ref betrieb, value);}
    }

    private double maxrvagzuschuss = 0;
    [Persistent("C069")]
    [DisplayForClass(Name = "Maxrvagzuschuss", ResourceType = typeof(Resources))]
    public double Maxrvagzuschuss
    {
        get { return maxrvagzuschuss; }
        set { SetPropertyValue(nameof(Maxrvagzuschuss), ref maxrvagzuschuss, value);}
    }

    private double stunden4 = 0;
    [Persistent("C038")]
    [DisplayForClass(Name = "Stunden4", ResourceType = typeof(Resources))]
    public double Stunden4
    {
        get { return stunden4; }
        set { SetPropertyValue(nameof(Stunden4), ref stunden4, value);}
    }

    private double maxpvagzuschuss = 0;
    [Persistent("C068")]
    [DisplayForClass(Name = "Maxpvagzuschuss", ResourceType = typeof(Resources))]
    public double Maxpvagzuschuss
    {
        get { return maxpvagzuschuss; }
        set { SetPropertyValue(nameof(Maxpvagzuschuss), ref maxpvagzuschuss, value);}
    }

    /// <summary>
    /// KvdrFlagFPv is the int flag stored in C051, next to KvdrFlagFKv in C050.
    /// </summary>
    private int kvdrflagfpv = 0;
    [Persistent("C051")]
    [DisplayForClass(Name = "KvdrFlagFPv", ResourceType = typeof(Resources))]
    public int KvdrFlagFPv
    {
        get { return kvdrflagfpv; }
        set { SetPropertyValue(nameof(KvdrFlagFPv), ref kvdrflagfpv, value);}
    }

    /// <summary>
    /// Elternschaftsnachweis is a one-character string flag, null until set.
    /// </summary>
    private string elternschaftsnachweis = null;
    [Persistent("C054")]
    [DisplayForClass(Name = "Elternschaftsnachweis", ResourceType = typeof(Resources))]
    [Size(1)]
    public string Elternschaftsnachweis
    {
        get { return elternschaftsnachweis; }
        set { SetPropertyValue(nameof(Elternschaftsnachweis), ref elternschaftsnachweis, value);}
    }

    /// <summary>
    /// WoechentlicheArbeitsstunden is stored as given; the class does not compute any of the hour
    /// or day fields from it.
    /// </summary>
    private double woechentlichearbeitsstunden = 0;
    [Persistent("C011")]
    [DisplayForClass(Name = "WoechentlicheArbeitsstunden", ResourceType = typeof(Resources))]
    public double WoechentlicheArbeitsstunden
    {
        get { return woechentlichearbeitsstunden; }
        set { SetPropertyValue(nameof(WoechentlicheArbeitsstunden), ref woechentlichearbeitsstunden, value);}
    }

    private double tage7 = 0;
    [Persistent("C021")]
    [DisplayForClass(Name = "Tage7", ResourceType = typeof(Resources))]
    public double Tage7
    {
        get { return tage7; }
        set { SetPropertyValue(nameof(Tage7), ref tage7, value);}
    }

    private double kvagprivatzuschuss = 0;
    [Persistent("C061")]
    [DisplayForClass(Name = "Kvagprivatzuschuss", ResourceType = typeof(Resources))]
    public double Kvagprivatzuschuss
    {
        get { return kvagprivatzuschuss; }
        set { SetPropertyValue(nameof(Kvagprivatzuschuss), ref kvagprivatzuschuss, value);}
    }

    private double tage3 = 0;
    [Persistent("C017")]
    [DisplayForClass(Name = "Tage3", ResourceType = typeof(Resources))]
    public double Tage3
    {
        get { return tage3; }
        set { SetPropertyValue(nameof(Tage3), ref tage3, value);}
    }

    private double kugausfallstundenkrank = 0;
    [Persistent("C045")]
    [DisplayForClass(Name = "KugAusfallstundenKrank", ResourceType = typeof(Resources))]
    public double KugAusfallstundenKrank
    {
        get { return kugausfallstundenkrank; }
        set { SetPropertyValue(nameof(KugAusfallstundenKrank), ref kugausfallstundenkrank, value);}
    }

    private string stufe = null;
    [Persistent("C073")]
    [DisplayForClass(Name = "Stufe", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Stufe
    {
        get { return stufe; }
        set { SetPropertyValue(nameof(Stufe), ref stufe, value);}
    }

    private double tage1 = 0;
    [Persistent("C015")]
    [DisplayForClass(Name = "Tage1", ResourceType = typeof(Resources))]
    public double Tage1
    {
        get { return tage1; }
        set { SetPropertyValue(nameof(Tage1), ref tage1, value);}
    }

    /// <summary>
    /// FreiwBeitragVomTatsaechlEntgelt is held as an int rather than a bool, so values other than 0
    /// and 1 are accepted and stored.
    /// </summary>
    private int freiwbeitragvomtatsaechlentgelt = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = "FreiwBeitragVomTatsaechlEntgelt", ResourceType = typeof(Resources))]
    public int FreiwBeitragVomTatsaechlEntgelt
    {
        get { return freiwbeitragvomtatsaechlentgelt; }
        set { SetPropertyValue(nameof(FreiwBeitragVomTatsaechlEntgelt), ref freiwbeitragvomtatsaechlentgelt, value);}
    }

    private double urlaubskuerzungen = 0;
    [Persistent("C030")]
    [DisplayForClass(Name = "Urlaubskuerzungen", ResourceType = typeof(Resources))]
    public double Urlaubskuerzungen
    {
        get { return urlaubskuerzungen; }
        set { SetPropertyValue(nameof(Urlaubskuerzungen), ref urlaubskuerzungen, value);}
    }

    private double stunden5 = 0;
    [Persistent("C039")]
    [DisplayForClass(Name = "Stunden5", ResourceType = typeof(Resources))]
    public double Stunden5
    {
        get { return stunden5; }
        set { SetPropertyValue(nameof(Stunden5), ref stunden5, value);}
    }

    private double schwerbehindertenurlaub = 0;
    [Persistent("C027")]
    [DisplayForClass(Name = "Schwerbehindertenurlaub", ResourceType = typeof(Resources))]
    public double Schwerbehindertenurlaub
    {
        get { return schwerbehindertenurlaub; }
        set { SetPropertyValue(nameof(Schwerbehindertenurlaub), ref schwerbehindertenurlaub, value);}
    }

    /// <summary>
    /// AbrMonat in C006 sits beside AnNr in C005 and AbrJahr in C004; all three are set separately.
    /// </summary>
    private int abrmonat = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = "AbrMonat", ResourceType = typeof(Resources))]
    public int AbrMonat
    {
        get { return abrmonat; }
        set { SetPropertyValue(nameof(AbrMonat), ref abrmonat, value);}
    }

    private string flagprivateeinzugstellekv = null;
    [Persistent("C057")]
    [DisplayForClass(Name = "FlagPrivateEinzugstelleKv", ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagPrivateEinzugstelleKv
    {
        get { return flagprivateeinzugstellekv; }
        set { SetPropertyValue(nameof(FlagPrivateEinzugstelleKv), ref flagprivateeinzugstellekv, value);}
    }

    private double tage8 = 0;
    [Persistent("C022")]
    [DisplayForClass(Name = "Tage8", ResourceType = typeof(Resources))]
    public double Tage8
    {
        get { return tage8; }
        set { SetPropertyValue(nameof(Tage8), ref tage8, value);}
    }

    private double fehltage = 0;
    [Persistent("C014")]
    [DisplayForClass(Name = "Fehltage", ResourceType = typeof(Resources))]
    public double Fehltage
    {
        get { return fehltage; }
        set { SetPropertyValue(nameof(Fehltage), ref fehltage, value);}
    }

    /// <summary>
    /// Rollungsbatchnummer is an int in C025, placed between the day columns C015 to C024 and the
    /// leave columns C026 onward, and it starts at 0.
    /// </summary>
    private int rollungsbatchnummer = 0;
    [Persistent("C025")]
    [DisplayForClass(Name = "Rollungsbatchnummer", ResourceType = typeof(Resources))]
    public int Rollungsbatchnummer
    {
        get { return rollungsbatchnummer; }
        set { SetPropertyValue(nameof(Rollungsbatchnummer), ref rollungsbatchnummer, value);}
    }

    /// <summary>
    /// Abrechnungsdatum in C002 and Auszahlungsdatum in C003 are independent nullable dates; the
    /// class does not require one to fall before the other.
    /// </summary>
    private DateTime? abrechnungsdatum;
    [Persistent("C002")]
    [DisplayForClass(Name = "Abrechnungsdatum", ResourceType = typeof(Resources))]
    public DateTime? Abrechnungsdatum
    {
        get { return abrechnungsdatum; }
        set { SetPropertyValue(nameof(Abrechnungsdatum), ref abrechnungsdatum, value);}
    }

    private double kugeinheitkrankarbeitsamt = 0;
    [Persistent("C047")]
    [DisplayForClass(Name = "KugEinheitKrankArbeitsamt", ResourceType = typeof(Resources))]
    public double KugEinheitKrankArbeitsamt
    {
        get { return kugeinheitkrankarbeitsamt; }
        set { SetPropertyValue(nameof(KugEinheitKrankArbeitsamt), ref kugeinheitkrankarbeitsamt, value);}
    }

    /// <summary>
    /// AnNr is text of up to 20 characters in C005 and is stored separately from the
    /// KeyAnnrMmJjjj00 text.
    /// </summary>
    private string annr = null;
    [Persistent("C005")]
    [DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
    [Size(20)]
    public string AnNr
    {
        get { return annr; }
        set { SetPropertyValue(nameof(AnNr), ref annr, value);}
    }

    /// <summary>
    /// LstJahresfreibetrag is stored in C079, the highest column number mapped in this class.
    /// </summary>
    private double lstjahresfreibetrag = 0;
    [Persistent("C079")]
    [DisplayForClass(Name = "LstJahresfreibetrag", ResourceType = typeof(Resources))]
    public double LstJahresfreibetrag
    {
        get { return lstjahresfreibetrag; }
        set { SetPropertyValue(nameof(LstJahresfreibetrag), ref lstjahresfreibetrag, value);}
    }

    private double stunden7 = 0;
    [Persistent("C041")]
    [DisplayForClass(Name = "Stunden7", ResourceType = typeof(Resources))]
    public double Stunden7
    {
        get { return stunden7; }
        set { SetPropertyValue(nameof(Stunden7), ref stunden7, value);}
    }

    private double kugueberstunden = 0;
    [Persistent("C046")]
    [DisplayForClass(Name = "KugUeberstunden", ResourceType = typeof(Resources))]
    public double KugUeberstunden
    {
        get { return kugueberstunden; }
        set { SetPropertyValue(nameof(KugUeberstunden), ref kugueberstunden, value);}
    }

    /// <summary>
    /// SubNummer is an int in C001 that starts at 0; this class neither increments it nor checks
    /// that it is unique.
    /// </summary>
    private int subnummer = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = "SubNummer", ResourceType = typeof(Resources))]
    public int SubNummer
    {
        get { return subnummer; }
        set { SetPropertyValue(nameof(SubNummer), ref subnummer, value);}
    }

    private double stunden3 = 0;
    [Persistent("C037")]
    [DisplayForClass(Name = "Stunden3", ResourceType = typeof(Resources))]
    public double Stunden3
    {
        get { return stunden3; }
        set { SetPropertyValue(nameof(Stunden3), ref stunden3, value);}
    }

    private double bildungsurlaub = 0;
    [Persistent("C028")]
    [DisplayForClass(Name = "Bildungsurlaub", ResourceType = typeof(Resources))]
    public double Bildungsurlaub
    {
        get { return bildungsurlaub; }
        set { SetPropertyValue(nameof(Bildungsurlaub), ref bildungsurlaub, value);}
    }

    private double stunden9 = 0;
    [Persistent("C043")]
    [DisplayForClass(Name = "Stunden9", ResourceType = typeof(Resources))]
    public double Stunden9
    {
        get { return stunden9; }
        set { SetPropertyValue(nameof(Stunden9), ref stunden9, value);}
    }

    /// <summary>
    /// Auszahlungsdatum stays null until set, so a saved row without it has no date in C003.
    /// </summary>
    private DateTime? auszahlungsdatum;
    [Persistent("C003")]
    [DisplayForClass(Name = "Auszahlungsdatum", ResourceType = typeof(Resources))]
    public DateTime? Auszahlungsdatum
    {
        get { return auszahlungsdatum; }
        set { SetPropertyValue(nameof(Auszahlungsdatum), ref auszahlungsdatum, value);}
    }

    /// <summary>
    /// FlagVersorgungswerk is a one-character string flag in C055. It pairs by name with
    /// EinzugstelleVersorgungswerk in C056, but the two are set separately.
    /// </summary>
    private string flagversorgungswerk = null;
    [Persistent("C055")]
    [DisplayForClass(Name = "FlagVersorgungswerk", ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagVersorgungswerk
    {
        get { return flagversorgungswerk; }
        set { SetPropertyValue(nameof(FlagVersorgungswerk), ref flagversorgungswerk, value);}
    }

    /// <summary>
    /// Arbeitsunfallstunden in C034 follows the Stunden columns in sequence and, like every double
    /// here, starts at 0 and is changed only through SetPropertyValue.
    /// </summary>
    private double arbeitsunfallstunden = 0;
    [Persistent("C034")]
    [DisplayForClass(Name = "Arbeitsunfallstunden", ResourceType = typeof(Resources))]
    public double Arbeitsunfallstunden
    {
        get { return arbeitsunfallstunden; }
        set { SetPropertyValue(nameof(Arbeitsunfallstunden), ref arbeitsunfallstunden, value);}
    }

}
