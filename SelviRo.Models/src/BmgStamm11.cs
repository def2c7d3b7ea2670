/*
 * Maps one row of table T588 to an XPO persistent object. The object holds twenty-five Double
 * values, a seven-character key, a month and a year, plus a read-only byte column. Every editable
 * property returns its private field directly and writes through SetPropertyValue, so the session
 * sees each change and includes it in its next commit. The columns C000 to C027 are each used
 * exactly once. The column attribute decides where a value is stored, not the order of
 * declaration. No property checks, rounds or converts its input.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// T588 is the storage table. The display attribute looks up the class caption under the key
/// "BmgStamm11" in the shared Resources.
/// </summary>
[Persistent("T588")]
[DisplayForClass(Name = "BmgStamm11", ResourceType = typeof(Resources))]
public class BmgStamm11 : CompanyBaseZennelio
{
    #region Constructors
    /// <summary>
    /// Forwards to the session constructor with XpoDefault.Session, the process-wide default. Code
    /// that works in its own unit of work should pass that session through the other overload, or
    /// the object is tracked by the default session instead.
    /// </summary>
    public BmgStamm11() : this(XpoDefault.Session) { }

    /// <summary>
    /// Hands the session to the base class, which ties this object's loading and saving to it.
    /// </summary>
    public BmgStamm11(Session session) : base(session) { }
    #endregion

    #region Fields

    /// <summary>
    /// FetchOnly makes XPO read the ts column when a row is loaded but leave it out of inserts and
    /// updates. IgnoreDataMember keeps it out of data-contract serialization. Nothing in the class
    /// assigns it, so an unsaved object keeps null here.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private Byte[] ts;
    /// <summary>
    /// Numeric fields start at zero and the key at null. A new object carries these values until a
    /// setter runs or a row is loaded into it.
    /// </summary>
    private Double durchschnittlicherkvsatz = 0D;
    private Double agzuschussprivatversicherterwest = 0D;
    private Double maxsvgrundlohnsfnzuschlaege = 0D;
    private Double geringverdienergrenze = 0D;
    private Double agzuschussprivatversichertervorruhestaendlerw = 0D;
    private Double kvbemessungostmtl = 0D;
    private Double kvsatzfuergeringfuegigbeschaeftigte = 0D;
    private Double bezugsgroesseost = 0D;
    private Double bezugsgroessewest = 0D;
    private Double agzuschussprivatversichertervorruhestaendlero = 0D;
    private Double agzuschussprivatversicherterost = 0D;
    private Double kverhoehterbeitrag = 0D;
    private String keybmg = null;
    private Double rvsatzfuergeringfuegigbeschaeftigte = 0D;
    private Double pvsatz = 0D;
    private Double mindestbemessungfuergeringfuegigbeschaeftigte = 0D;
    private Double ermaessigterkvprozentsat = 0D;
    private Double rvsatz = 0D;
    private Double kvdrmindestbemgrenze = 0D;
    private Double gleitzonenfaktor = 0D;
    private Double avsatz = 0D;
    private Double insolvenzgeldumlageprozentsatz = 0D;
    private Int32 gueltigabmonat = 0;
    private Int32 gueltigabjahr = 0;
    private Double rvbemessungostmtl = 0D;
    private Double kvbemessungwestmtl = 0D;
    private Double geringfuegigkeitsgrenze = 0D;
    private Double rvbemessungwestmtl = 0D;
    #endregion

    #region Properties

    /// <summary>
    /// Every property below follows this shape. SetPropertyValue stores the value, raises the
    /// change notification under the given name and returns whether the value differed; the discard
    /// drops that bool. The name string must stay equal to the property name, or listeners keyed on
    /// the property see nothing.
    /// </summary>
    [Persistent("C021")]
    [DisplayForClass(Name = "DurchschnittlicherKvSatz", ResourceType = typeof(Resources))]
    public Double DurchschnittlicherKvSatz
    {
        get => durchschnittlicherkvsatz;

        // SetPropertyValue compares the old and new Double exactly. Writing 0D onto a fresh object
        // is therefore no change, while 0.1 + 0.2 differs from 0.3 in binary floating point and
        // counts as a change.
        set => _ = SetPropertyValue("DurchschnittlicherKvSatz", ref durchschnittlicherkvsatz, value);
    }

    /// <summary>
    /// The West value of this pair is stored in C008 and the Ost value in C009. Keep each pairing
    /// intact when remapping columns.
    /// </summary>
    [Persistent("C008")]
    [DisplayForClass(Name = "AgZuschussPrivatVersicherterWest", ResourceType = typeof(Resources))]
    public Double AgZuschussPrivatVersicherterWest
    {
        get => agzuschussprivatversicherterwest;

        set => _ = SetPropertyValue("AgZuschussPrivatVersicherterWest", ref agzuschussprivatversicherterwest, value);
    }

    [Persistent("C025")]
    [DisplayForClass(Name = "MaxSvGrundlohnSfnZuschlaege", ResourceType = typeof(Resources))]
    public Double MaxSvGrundlohnSfnZuschlaege
    {
        get => maxsvgrundlohnsfnzuschlaege;

        set => _ = SetPropertyValue("MaxSvGrundlohnSfnZuschlaege", ref maxsvgrundlohnsfnzuschlaege, value);
    }

    [Persistent("C006")]
    [DisplayForClass(Name = "Geringverdienergrenze", ResourceType = typeof(Resources))]
    public Double Geringverdienergrenze
    {
        get => geringverdienergrenze;

        set => _ = SetPropertyValue("Geringverdienergrenze", ref geringverdienergrenze, value);
    }

    /// <summary>
    /// The W variant is stored in C012, and the O variant further down is stored in C013.
    /// </summary>
    [Persistent("C012")]
    [DisplayForClass(Name = "AgZuschussPrivatVersicherterVorruhestaendlerW", ResourceType = typeof(Resources))]
    public Double AgZuschussPrivatVersicherterVorruhestaendlerW
    {
        get => agzuschussprivatversichertervorruhestaendlerw;

        set => _ = SetPropertyValue("AgZuschussPrivatVersicherterVorruhestaendlerW", ref agzuschussprivatversichertervorruhestaendlerw, value);
    }

    /// <summary>
    /// KvBemessungOstMtl is stored in C019, while its West counterpart further down is stored in
    /// C018. The Ost and West columns are not ordered the same way in every pair.
    /// </summary>
    [Persistent("C019")]
    [DisplayForClass(Name = "KvBemessungOstMtl", ResourceType = typeof(Resources))]
    public Double KvBemessungOstMtl
    {
        get => kvbemessungostmtl;

        set => _ = SetPropertyValue("KvBemessungOstMtl", ref kvbemessungostmtl, value);
    }

    [Persistent("C016")]
    [DisplayForClass(Name = "KvSatzFuerGeringfuegigBeschaeftigte", ResourceType = typeof(Resources))]
    public Double KvSatzFuerGeringfuegigBeschaeftigte
    {
        get => kvsatzfuergeringfuegigbeschaeftigte;

        set => _ = SetPropertyValue("KvSatzFuerGeringfuegigBeschaeftigte", ref kvsatzfuergeringfuegigbeschaeftigte, value);
    }

    /// <summary>
    /// BezugsgroesseOst uses C020 and BezugsgroesseWest uses C014, so these two are far apart in
    /// the table.
    /// </summary>
    [Persistent("C020")]
    [DisplayForClass(Name = "BezugsgroesseOst", ResourceType = typeof(Resources))]
    public Double BezugsgroesseOst
    {
        get => bezugsgroesseost;

        set => _ = SetPropertyValue("BezugsgroesseOst", ref bezugsgroesseost, value);
    }

    [Persistent("C014")]
    [DisplayForClass(Name = "BezugsgroesseWest", ResourceType = typeof(Resources))]
    public Double BezugsgroesseWest
    {
        get => bezugsgroessewest;

        set => _ = SetPropertyValue("BezugsgroesseWest", ref bezugsgroessewest, value);
    }

    [Persistent("C013")]
    [DisplayForClass(Name = "AgZuschussPrivatVersicherterVorruhestaendlerO", ResourceType = typeof(Resources))]
    public Double AgZuschussPrivatVersicherterVorruhestaendlerO
    {
        get => agzuschussprivatversichertervorruhestaendlero;

        set => _ = SetPropertyValue("AgZuschussPrivatVersicherterVorruhestaendlerO", ref agzuschussprivatversichertervorruhestaendlero, value);
    }

    [Persistent("C009")]
    [DisplayForClass(Name = "AgZuschussPrivatVersicherterOst", ResourceType = typeof(Resources))]
    public Double AgZuschussPrivatVersicherterOst
    {
        get => agzuschussprivatversicherterost;

        set => _ = SetPropertyValue("AgZuschussPrivatVersicherterOst", ref agzuschussprivatversicherterost, value);
    }

    /// <summary>
    /// Read-only alias over the fetch-only ts field. Criteria can refer to Ts, but no caller can
    /// assign it.
    /// </summary>
    [PersistentAlias("ts")]
    public Byte[] Ts => ts;

    [Persistent("C023")]
    [DisplayForClass(Name = "KvErhoehterBeitrag", ResourceType = typeof(Resources))]
    public Double KvErhoehterBeitrag
    {
        get => kverhoehterbeitrag;

        set => _ = SetPropertyValue("KvErhoehterBeitrag", ref kverhoehterbeitrag, value);
    }

    /// <summary>
    /// Size(7) declares the column length. KeyBmg is the only string here and starts as null, so
    /// callers must allow a missing key.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "KeyBmg", ResourceType = typeof(Resources))]
    [Size(7)]
    public String KeyBmg
    {
        get => keybmg;

        set => _ = SetPropertyValue("KeyBmg", ref keybmg, value);
    }

    [Persistent("C017")]
    [DisplayForClass(Name = "RvSatzFuerGeringfuegigBeschaeftigte", ResourceType = typeof(Resources))]
    public Double RvSatzFuerGeringfuegigBeschaeftigte
    {
        get => rvsatzfuergeringfuegigbeschaeftigte;

        set => _ = SetPropertyValue("RvSatzFuerGeringfuegigBeschaeftigte", ref rvsatzfuergeringfuegigbeschaeftigte, value);
    }

    [Persistent("C005")]
    [DisplayForClass(Name = "PvSatz", ResourceType = typeof(Resources))]
    public Double PvSatz
    {
        get => pvsatz;

        set => _ = SetPropertyValue("PvSatz", ref pvsatz, value);
    }

    [Persistent("C015")]
    [DisplayForClass(Name = "MindestbemessungFuerGeringfuegigBeschaeftigte", ResourceType = typeof(Resources))]
    public Double MindestbemessungFuerGeringfuegigBeschaeftigte
    {
        get => mindestbemessungfuergeringfuegigbeschaeftigte;

        set => _ = SetPropertyValue("MindestbemessungFuerGeringfuegigBeschaeftigte", ref mindestbemessungfuergeringfuegigbeschaeftigte, value);
    }

    /// <summary>
    /// The property name, resource key and notification name all use the spelling "Prozentsat". A
    /// rename has to change all three together.
    /// </summary>
    [Persistent("C027")]
    [DisplayForClass(Name = "ErmaessigterKvProzentsat", ResourceType = typeof(Resources))]
    public Double ErmaessigterKvProzentsat
    {
        get => ermaessigterkvprozentsat;

        set => _ = SetPropertyValue("ErmaessigterKvProzentsat", ref ermaessigterkvprozentsat, value);
    }

    [Persistent("C003")]
    [DisplayForClass(Name = "RvSatz", ResourceType = typeof(Resources))]
    public Double RvSatz
    {
        get => rvsatz;

        set => _ = SetPropertyValue("RvSatz", ref rvsatz, value);
    }

    [Persistent("C022")]
    [DisplayForClass(Name = "KvdrMindestbemGrenze", ResourceType = typeof(Resources))]
    public Double KvdrMindestbemGrenze
    {
        get => kvdrmindestbemgrenze;

        set => _ = SetPropertyValue("KvdrMindestbemGrenze", ref kvdrmindestbemgrenze, value);
    }

    /// <summary>
    /// Stored as an unbounded Double. Any limits on the factor have to be enforced by whoever sets
    /// it.
    /// </summary>
    [Persistent("C024")]
    [DisplayForClass(Name = "GleitzonenFaktor", ResourceType = typeof(Resources))]
    public Double GleitzonenFaktor
    {
        get => gleitzonenfaktor;

        set => _ = SetPropertyValue("GleitzonenFaktor", ref gleitzonenfaktor, value);
    }

    [Persistent("C004")]
    [DisplayForClass(Name = "AvSatz", ResourceType = typeof(Resources))]
    public Double AvSatz
    {
        get => avsatz;

        set => _ = SetPropertyValue("AvSatz", ref avsatz, value);
    }

    [Persistent("C026")]
    [DisplayForClass(Name = "InsolvenzgeldumlageProzentsatz", ResourceType = typeof(Resources))]
    public Double InsolvenzgeldumlageProzentsatz
    {
        get => insolvenzgeldumlageprozentsatz;

        set => _ = SetPropertyValue("InsolvenzgeldumlageProzentsatz", ref insolvenzgeldumlageprozentsatz, value);
    }

    /// <summary>
    /// GueltigAbMonat (C001) and GueltigAbJahr (C002) are plain Int32 values without range checks.
    /// A 0 or 13 is stored as given, and nothing here combines the two into a date.
    /// </summary>
    [Persistent("C001")]
    [DisplayForClass(Name = "GueltigAbMonat", ResourceType = typeof(Resources))]
    public Int32 GueltigAbMonat
    {
        get => gueltigabmonat;

        set => _ = SetPropertyValue("GueltigAbMonat", ref gueltigabmonat, value);
    }

    [Persistent("C002")]
    [DisplayForClass(Name = "GueltigAbJahr", ResourceType = typeof(Resources))]
    public Int32 GueltigAbJahr
    {
        get => gueltigabjahr;

        set => _ = SetPropertyValue("GueltigAbJahr", ref gueltigabjahr, value);
    }

    /// <summary>
    /// The RV monthly bases follow the KV pattern: West is stored in C010 and Ost in C011.
    /// </summary>
    [Persistent("C011")]
    [DisplayForClass(Name = "RvBemessungOstMtl", ResourceType = typeof(Resources))]
    public Double RvBemessungOstMtl
    {
        get => rvbemessungostmtl;

        set => _ = SetPropertyValue("RvBemessungOstMtl", ref rvbemessungostmtl, value);
    }

    [Persistent("C018")]
    [DisplayForClass(Name = "KvBemessungWestMtl", ResourceType = typeof(Resources))]
    public Double KvBemessungWestMtl
    {
        get => kvbemessungwestmtl;

        set => _ = SetPropertyValue("KvBemessungWestMtl", ref kvbemessungwestmtl, value);
    }

    /// <summary>
    /// Geringfuegigkeitsgrenze is stored in C007, next to Geringverdienergrenze in C006. The
    /// similar names map to adjacent but separate columns.
    /// </summary>
    [Persistent("C007")]
    [DisplayForClass(Name = "Geringfuegigkeitsgrenze", ResourceType = typeof(Resources))]
    public Double Geringfuegigkeitsgrenze
    {
        get => geringfuegigkeitsgrenze;

        set => _ = SetPropertyValue("Geringfuegigkeitsgrenze", ref geringfuegigkeitsgrenze, value);
    }

    [Persistent("C010")]
    [DisplayForClass(Name = "RvBemessungWestMtl", ResourceType = typeof(Resources))]
    public Double RvBemessungWestMtl
    {
        get => rvbemessungwestmtl;

        set => _ = SetPropertyValue("RvBemessungWestMtl", ref rvbemessungwestmtl, value);
    }
    #endregion
}
