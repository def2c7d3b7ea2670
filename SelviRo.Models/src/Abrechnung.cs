/*
 * Maps one row of the table V420 to an XPO persistent object that holds several hundred named
 * values as plain properties, with no calculation or validation of its own. Each property pairs a
 * private backing field with a getter that returns it and a setter that hands the new value to
 * XPO's SetPropertyValue, which stores it and raises change notification under the given name so
 * the owning session can track and later save the object. Column names come from each Persistent
 * attribute, not from member order, so members can be moved without changing the table layout.
 * Numeric fields start at 0, and strings and dates start at null, until code or a database load
 * assigns them. Nothing here checks ranges, signs or relations between values. Objects are created
 * either on the global default session or on a session supplied by the caller, and XPO uses the
 * Session constructor itself when it builds objects from rows.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;

/// <summary>
/// The table name V420 is fixed by this attribute, so renaming the class does not move its data.
/// The class passes the session straight through to CompanyBaseZennelio and adds only stored
/// properties: no methods, events or computed members.
/// </summary>
[Persistent("V420")]
[DisplayForClass(Name = "Abrechnung", ResourceType = typeof(Ressources.Properties.Resources))]
public class Abrechnung : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the new object to XpoDefault.Session, the process-wide default session. The object is
    /// tracked and saved through that session. Code that works inside its own Session or UnitOfWork
    /// should call the other constructor so its objects stay in one session.
    /// </summary>
    public Abrechnung() : this(XpoDefault.Session) { }

    /// <summary>
    /// XPO needs this constructor to create instances while it loads rows, and callers use it with
    /// an explicit Session or UnitOfWork. The field initializers run in this constructor, before
    /// base(session), because it is the one that does not chain to this(...).
    /// </summary>
    public Abrechnung(Session session) : base(session) { }

    /// <summary>
    /// Like the other numeric backing fields, this one is 0 on a new, unsaved object, and a loaded
    /// object gets the stored column value instead. A reading of 0 therefore cannot tell "never
    /// assigned" apart from "assigned zero". Along with Svnormalzahlungsonderzahlung,
    /// SvnormalzahlungBmg (C083), SvsonderzahlungBmg (C084) and SvunregelmaessigeSonderzahlungBmg
    /// (C085) take one contiguous column run, C083 to C086.
    /// </summary>
    private double svnormalzahlungsonderzahlung = 0;
    [Persistent("C086")]
    [DisplayForClass(Name = "Svnormalzahlungsonderzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Svnormalzahlungsonderzahlung
    {
        // The getter returns the backing field directly, with no lazy loading and no computation,
        // so reading any of these properties never issues a query.
        get => svnormalzahlungsonderzahlung;
        // The string passed to SetPropertyValue is the name XPO uses in its change notification,
        // so it must stay identical to the property name. A rename has to update both, or bindings
        // and change tracking that listen for the new name miss the update. Writing the backing
        // field directly skips this call, so XPO is not told about the change and may not save it.
        set => SetPropertyValue("Svnormalzahlungsonderzahlung", ref svnormalzahlungsonderzahlung, value);
    }
    /// <summary>
    /// J6Ueberhang at C062 sits just before the first numbered Abrechnungsschmema column at C063.
    /// J6ueberhang677 is a separate column, C307. As a double it also accepts negative amounts,
    /// which nothing in this class rejects.
    /// </summary>
    private double j6ueberhang = 0;
    [Persistent("C062")]
    [DisplayForClass(Name = "J6Ueberhang", ResourceType = typeof(Ressources.Properties.Resources))]
    public double J6Ueberhang
    {
        get => j6ueberhang;
        set => SetPropertyValue("J6Ueberhang", ref j6ueberhang, value);
    }
    /// <summary>
    /// The amount AvBeitragReduzierungAnSz (C309) and its Nz twin (C308) are kept apart from the
    /// int levels AvBeitragReduzierungStufeNz and StufeSz (C310, C311). Setting a level does not
    /// recompute an amount here.
    /// </summary>
    private double avbeitragreduzierungansz = 0;
    [Persistent("C309")]
    [DisplayForClass(Name = "AvBeitragReduzierungAnSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double AvBeitragReduzierungAnSz
    {
        get => avbeitragreduzierungansz;
        set => SetPropertyValue("AvBeitragReduzierungAnSz", ref avbeitragreduzierungansz, value);
    }
    /// <summary>
    /// The numbered properties occupy contiguous column blocks: 1–20 at C063–C082, 21–30 at
    /// C243–C252, 31–40 at C295–C304, 41–50 at C314–C323 and 51–100 at C345–C394. Inside a block
    /// the column follows from the number. For 25 in the second block, 222 + 25 gives C247.
    /// </summary>
    private double abrechnungsschmema25 = 0;
    [Persistent("C247")]
    [DisplayForClass(Name = "Abrechnungsschmema25", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema25
    {
        get => abrechnungsschmema25;
        set => SetPropertyValue("Abrechnungsschmema25", ref abrechnungsschmema25, value);
    }
    /// <summary>
    /// The SonstigeSvNzUnbezahlterUrlaub family uses seven suffixes whose columns run in the fixed
    /// order Ku, Wf, Lk, Sw, Ef, Ie, Nb from C200 to C206. Ie is offset 5, so it lands on C205. The
    /// other seven-suffix families in this class keep the same order from their own base column.
    /// </summary>
    private double sonstigesvnzunbezahlterurlaubie = 0;
    [Persistent("C205")]
    [DisplayForClass(Name = "SonstigeSvNzUnbezahlterUrlaubIe", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzUnbezahlterUrlaubIe
    {
        get => sonstigesvnzunbezahlterurlaubie;
        set => SetPropertyValue("SonstigeSvNzUnbezahlterUrlaubIe", ref sonstigesvnzunbezahlterurlaubie, value);
    }
    /// <summary>
    /// The SonstigeSvNzLsSz6712 family starts at C120, and Wf is offset 1, giving C121. The
    /// matching SonstigeSvNzLsSz6738 family sits at C190–C196, so the digits in these names do not
    /// point to one column range.
    /// </summary>
    private double sonstigesvnzlssz6712wf = 0;
    [Persistent("C121")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Wf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Wf
    {
        get => sonstigesvnzlssz6712wf;
        set => SetPropertyValue("SonstigeSvNzLsSz6712Wf", ref sonstigesvnzlssz6712wf, value);
    }
    /// <summary>
    /// The SonstigeSvSzLsSz6738 family starts at C110, and Ie at offset 5 gives C115. The Sz
    /// directly after Sv is what separates this family from SonstigeSvNzLsSz6738 at C190–C196, so
    /// code that picks a property by name must keep that letter pair exact.
    /// </summary>
    private double sonstigesvszlssz6738ie = 0;
    [Persistent("C115")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Ie", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Ie
    {
        get => sonstigesvszlssz6738ie;
        set => SetPropertyValue("SonstigeSvSzLsSz6738Ie", ref sonstigesvszlssz6738ie, value);
    }
    /// <summary>
    /// Number 22 falls in the 21–30 block, so its column is 222 + 22 = C244. Numbers 1–40 are
    /// spelled Abrechnungsschmema and 41–100 Abrechnungsschema. Anything that builds these names
    /// from a number must switch spelling at 41.
    /// </summary>
    private double abrechnungsschmema22 = 0;
    [Persistent("C244")]
    [DisplayForClass(Name = "Abrechnungsschmema22", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema22
    {
        get => abrechnungsschmema22;
        set => SetPropertyValue("Abrechnungsschmema22", ref abrechnungsschmema22, value);
    }
    /// <summary>
    /// Nz and Sz variants of the same value usually sit in adjacent columns. MvBeitragNz is C290
    /// and MvBeitragSz is C291. MvBmgNz and MvBmgSz follow the same pattern at C254 and C255, and
    /// so does the Geringf pair at C292 and C293.
    /// </summary>
    private double mvbeitragnz = 0;
    [Persistent("C290")]
    [DisplayForClass(Name = "MvBeitragNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double MvBeitragNz
    {
        get => mvbeitragnz;
        set => SetPropertyValue("MvBeitragNz", ref mvbeitragnz, value);
    }
    /// <summary>
    /// Bmgsvnormalzahlung (C057), SvnormalzahlungBmg (C083) and Bmgsvnormalzahlungatzdganteil
    /// (C214) are three separate columns. This class derives none of them from the others; each
    /// holds only what was last assigned or loaded.
    /// </summary>
    private double bmgsvnormalzahlung = 0;
    [Persistent("C057")]
    [DisplayForClass(Name = "Bmgsvnormalzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Bmgsvnormalzahlung
    {
        get => bmgsvnormalzahlung;
        set => SetPropertyValue("Bmgsvnormalzahlung", ref bmgsvnormalzahlung, value);
    }
    /// <summary>
    /// This family keeps the Ku…Nb order, based at C230. Its normal-payment counterpart,
    /// Svsonstigenormalzahlungatzdbanteil, sits exactly ten columns lower, at C220–C226. For
    /// example, Ku is C230 here and C220 there.
    /// </summary>
    private double svsonstigesonderzahlungatzdbanteilku = 0;
    [Persistent("C230")]
    [DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilKu", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigesonderzahlungatzdbanteilKu
    {
        get => svsonstigesonderzahlungatzdbanteilku;
        set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilKu", ref svsonstigesonderzahlungatzdbanteilku, value);
    }
    /// <summary>
    /// J6svnormalzahlungsonderzahlung (C025) is stored next to Zumj6 (C027) and Aufj6 (C026) but is
    /// not summed from them here. Every J6-related amount is an independent column.
    /// </summary>
    private double j6svnormalzahlungsonderzahlung = 0;
    [Persistent("C025")]
    [DisplayForClass(Name = "J6svnormalzahlungsonderzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double J6svnormalzahlungsonderzahlung
    {
        get => j6svnormalzahlungsonderzahlung;
        set => SetPropertyValue("J6svnormalzahlungsonderzahlung", ref j6svnormalzahlungsonderzahlung, value);
    }
    /// <summary>
    /// Number 72 is in the 51–100 block, where the column is 294 plus the number: 294 + 72 = C366.
    /// </summary>
    private double abrechnungsschema72 = 0;
    [Persistent("C366")]
    [DisplayForClass(Name = "Abrechnungsschema72", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema72
    {
        get => abrechnungsschema72;
        set => SetPropertyValue("Abrechnungsschema72", ref abrechnungsschema72, value);
    }
    /// <summary>
    /// Invalide is stored as an int rather than a bool, so the column accepts any integer. No code
    /// here limits it to 0 and 1, and a default-constructed object reads 0.
    /// </summary>
    private int invalide = 0;
    [Persistent("C174")]
    [DisplayForClass(Name = "Invalide", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Invalide
    {
        get => invalide;
        set => SetPropertyValue("Invalide", ref invalide, value);
    }
    /// <summary>
    /// Efzg (C089) is an int, unlike the day counts Efz100Tage, Efz50Tage and Efz0Tage at
    /// C004–C006. None of these values is checked against the others in this class.
    /// </summary>
    private int efzg = 0;
    [Persistent("C089")]
    [DisplayForClass(Name = "Efzg", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Efzg
    {
        get => efzg;
        set => SetPropertyValue("Efzg", ref efzg, value);
    }
    /// <summary>
    /// Bmgsvsonderzahlungatzdganteil (C215) directly follows its normal-payment twin
    /// Bmgsvnormalzahlungatzdganteil (C214).
    /// </summary>
    private double bmgsvsonderzahlungatzdganteil = 0;
    [Persistent("C215")]
    [DisplayForClass(Name = "Bmgsvsonderzahlungatzdganteil", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Bmgsvsonderzahlungatzdganteil
    {
        get => bmgsvsonderzahlungatzdganteil;
        set => SetPropertyValue("Bmgsvsonderzahlungatzdganteil", ref bmgsvsonderzahlungatzdganteil, value);
    }
    /// <summary>
    /// Number 39 is in the 31–40 block, where the column is 264 plus the number: 264 + 39 = C303.
    /// </summary>
    private double abrechnungsschmema39 = 0;
    [Persistent("C303")]
    [DisplayForClass(Name = "Abrechnungsschmema39", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema39
    {
        get => abrechnungsschmema39;
        set => SetPropertyValue("Abrechnungsschmema39", ref abrechnungsschmema39, value);
    }
    /// <summary>
    /// RollungInMonat (C164) and Rollungsnummer (C165) are ints, and so is RollungInJahr (C213).
    /// Rollung itself (C017) is a double. Code that copies between them must convert explicitly,
    /// and a cast from double to int truncates: 2.7 becomes 2.
    /// </summary>
    private int rollunginmonat = 0;
    [Persistent("C164")]
    [DisplayForClass(Name = "RollungInMonat", ResourceType = typeof(Ressources.Properties.Resources))]
    public int RollungInMonat
    {
        get => rollunginmonat;
        set => SetPropertyValue("RollungInMonat", ref rollunginmonat, value);
    }
    /// <summary>
    /// AnzAusdrucke is a plain int counter with no upper bound here. An increment past
    /// 2,147,483,647 in the default unchecked context wraps to -2,147,483,648.
    /// </summary>
    private int anzausdrucke = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = "AnzAusdrucke", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AnzAusdrucke
    {
        get => anzausdrucke;
        set => SetPropertyValue("AnzAusdrucke", ref anzausdrucke, value);
    }
    /// <summary>
    /// Segpar68 (C048) and Segzulage (C047) are adjacent doubles. ErhoehtesSeg (C171) is an int
    /// stored far from them, so related values do not share a column range.
    /// </summary>
    private double segpar68 = 0;
    [Persistent("C048")]
    [DisplayForClass(Name = "Segpar68", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Segpar68
    {
        get => segpar68;
        set => SetPropertyValue("Segpar68", ref segpar68, value);
    }
    /// <summary>
    /// ArbAngLehrling (C087), Lehrling (C212) and BagKzFuerLehrlinge (C312) are three independent
    /// int columns. Setting one changes none of the others.
    /// </summary>
    private int arbanglehrling = 0;
    [Persistent("C087")]
    [DisplayForClass(Name = "ArbAngLehrling", ResourceType = typeof(Ressources.Properties.Resources))]
    public int ArbAngLehrling
    {
        get => arbanglehrling;
        set => SetPropertyValue("ArbAngLehrling", ref arbanglehrling, value);
    }
    /// <summary>
    /// VerzichtAufAvReduzierung is an int at C399. It is not read by the AvBeitragReduzierung
    /// properties in this class; any effect it has comes from code that reads it.
    /// </summary>
    private int verzichtaufavreduzierung = 0;
    [Persistent("C399")]
    [DisplayForClass(Name = "VerzichtAufAvReduzierung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int VerzichtAufAvReduzierung
    {
        get => verzichtaufavreduzierung;
        set => SetPropertyValue("VerzichtAufAvReduzierung", ref verzichtaufavreduzierung, value);
    }
    /// <summary>
    /// With 294 + 56 = C350, this property sits in the 51–100 block.
    /// </summary>
    private double abrechnungsschema56 = 0;
    [Persistent("C350")]
    [DisplayForClass(Name = "Abrechnungsschema56", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema56
    {
        get => abrechnungsschema56;
        set => SetPropertyValue("Abrechnungsschema56", ref abrechnungsschema56, value);
    }
    /// <summary>
    /// 294 + 62 gives C356.
    /// </summary>
    private double abrechnungsschema62 = 0;
    [Persistent("C356")]
    [DisplayForClass(Name = "Abrechnungsschema62", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema62
    {
        get => abrechnungsschema62;
        set => SetPropertyValue("Abrechnungsschema62", ref abrechnungsschema62, value);
    }
    /// <summary>
    /// Nb is the last suffix, offset 6 from C230, so this property lands on C236.
    /// </summary>
    private double svsonstigesonderzahlungatzdbanteilnb = 0;
    [Persistent("C236")]
    [DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilNb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigesonderzahlungatzdbanteilNb
    {
        get => svsonstigesonderzahlungatzdbanteilnb;
        set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilNb", ref svsonstigesonderzahlungatzdbanteilnb, value);
    }
    /// <summary>
    /// Number 40 ends the 31–40 block at 264 + 40 = C304. The block for 41–50 starts only at C314.
    /// Columns in between are used by other properties, such as AufJ6677 at C305 and
    /// Kontierungsstamm at C313.
    /// </summary>
    private double abrechnungsschmema40 = 0;
    [Persistent("C304")]
    [DisplayForClass(Name = "Abrechnungsschmema40", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema40
    {
        get => abrechnungsschmema40;
        set => SetPropertyValue("Abrechnungsschmema40", ref abrechnungsschmema40, value);
    }
    /// <summary>
    /// Lk is offset 2 in the 6712 family based at C120, which gives C122.
    /// </summary>
    private double sonstigesvnzlssz6712lk = 0;
    [Persistent("C122")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Lk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Lk
    {
        get => sonstigesvnzlssz6712lk;
        set => SetPropertyValue("SonstigeSvNzLsSz6712Lk", ref sonstigesvnzlssz6712lk, value);
    }
    /// <summary>
    /// Ku is the base of the SonstigeSvSzLsSz6738 family, so it takes C110 itself, with Wf through
    /// Nb following at C111–C116.
    /// </summary>
    private double sonstigesvszlssz6738ku = 0;
    [Persistent("C110")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Ku", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Ku
    {
        get => sonstigesvszlssz6738ku;
        set => SetPropertyValue("SonstigeSvSzLsSz6738Ku", ref sonstigesvszlssz6738ku, value);
    }
    /// <summary>
    /// MvProzentnr is an int at C258, next to MvKasse (C257). Nothing here checks that it matches
    /// an entry anywhere else.
    /// </summary>
    private int mvprozentnr = 0;
    [Persistent("C258")]
    [DisplayForClass(Name = "MvProzentnr", ResourceType = typeof(Ressources.Properties.Resources))]
    public int MvProzentnr
    {
        get => mvprozentnr;
        set => SetPropertyValue("MvProzentnr", ref mvprozentnr, value);
    }
    /// <summary>
    /// SvNormalzahlungLsSonderzahlung6738Bmg (C186) is followed by BeitragSvNzLsSz6738 (C187). No
    /// relation between the two amounts is computed or enforced here.
    /// </summary>
    private double svnormalzahlunglssonderzahlung6738bmg = 0;
    [Persistent("C186")]
    [DisplayForClass(Name = "SvNormalzahlungLsSonderzahlung6738Bmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvNormalzahlungLsSonderzahlung6738Bmg
    {
        get => svnormalzahlunglssonderzahlung6738bmg;
        set => SetPropertyValue("SvNormalzahlungLsSonderzahlung6738Bmg", ref svnormalzahlunglssonderzahlung6738bmg, value);
    }
    /// <summary>
    /// With 294 + 59 = C353, this property sits in the 51–100 block.
    /// </summary>
    private double abrechnungsschema59 = 0;
    [Persistent("C353")]
    [DisplayForClass(Name = "Abrechnungsschema59", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema59
    {
        get => abrechnungsschema59;
        set => SetPropertyValue("Abrechnungsschema59", ref abrechnungsschema59, value);
    }
    /// <summary>
    /// Ubahn (C039), UBahnsteuer (C010) and BuakUBahnSteuer (C333) are three separate columns, and
    /// names differing only in case are distinct members. Any lookup by property name must match
    /// the exact casing.
    /// </summary>
    private double ubahn = 0;
    [Persistent("C039")]
    [DisplayForClass(Name = "Ubahn", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Ubahn
    {
        get => ubahn;
        set => SetPropertyValue("Ubahn", ref ubahn, value);
    }
    /// <summary>
    /// Number 8 is in the first block, where the column is 62 plus the number: 62 + 8 = C070.
    /// </summary>
    private double abrechnungsschmema8 = 0;
    [Persistent("C070")]
    [DisplayForClass(Name = "Abrechnungsschmema8", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema8
    {
        get => abrechnungsschmema8;
        set => SetPropertyValue("Abrechnungsschmema8", ref abrechnungsschmema8, value);
    }
    /// <summary>
    /// 294 + 73 gives C367.
    /// </summary>
    private double abrechnungsschema73 = 0;
    [Persistent("C367")]
    [DisplayForClass(Name = "Abrechnungsschema73", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema73
    {
        get => abrechnungsschema73;
        set => SetPropertyValue("Abrechnungsschema73", ref abrechnungsschema73, value);
    }
    /// <summary>
    /// Two int month counts sit next to each other: this one at C239 and
    /// PfaendungAnzahlDerMonateFuerAbfertigungUndUe at C238.
    /// AnzahlMonateFuerKuendigungsentschaedigung is a third, unrelated column at C335, and this
    /// class does not copy between them.
    /// </summary>
    private int pfaendunganzahldermonatefuerkuendigungsentsch = 0;
    [Persistent("C239")]
    [DisplayForClass(Name = "PfaendungAnzahlDerMonateFuerKuendigungsentsch", ResourceType = typeof(Ressources.Properties.Resources))]
    public int PfaendungAnzahlDerMonateFuerKuendigungsentsch
    {
        get => pfaendunganzahldermonatefuerkuendigungsentsch;
        set => SetPropertyValue("PfaendungAnzahlDerMonateFuerKuendigungsentsch", ref pfaendunganzahldermonatefuerkuendigungsentsch, value);
    }
    /// <summary>
    /// Number 50 closes the 41–50 block, where the column is 273 plus the number: 273 + 50 = C323.
    /// </summary>
    private double abrechnungsschema50 = 0;
    [Persistent("C323")]
    [DisplayForClass(Name = "Abrechnungsschema50", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema50
    {
        get => abrechnungsschema50;
        set => SetPropertyValue("Abrechnungsschema50", ref abrechnungsschema50, value);
    }
    /// <summary>
    /// 294 + 97 gives C391.
    /// </summary>
    private double abrechnungsschema97 = 0;
    [Persistent("C391")]
    [DisplayForClass(Name = "Abrechnungsschema97", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema97
    {
        get => abrechnungsschema97;
        set => SetPropertyValue("Abrechnungsschema97", ref abrechnungsschema97, value);
    }
    /// <summary>
    /// Ef is offset 4 from C200, which gives C204.
    /// </summary>
    private double sonstigesvnzunbezahlterurlaubef = 0;
    [Persistent("C204")]
    [DisplayForClass(Name = "SonstigeSvNzUnbezahlterUrlaubEf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzUnbezahlterUrlaubEf
    {
        get => sonstigesvnzunbezahlterurlaubef;
        set => SetPropertyValue("SonstigeSvNzUnbezahlterUrlaubEf", ref sonstigesvnzunbezahlterurlaubef, value);
    }
    /// <summary>
    /// SvAnteilUnterJ6 (C218) is stored independently of the J6 totals. It is neither derived from
    /// nor used to derive Aufj6 or Zumj6 here.
    /// </summary>
    private double svanteilunterj6 = 0;
    [Persistent("C218")]
    [DisplayForClass(Name = "SvAnteilUnterJ6", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvAnteilUnterJ6
    {
        get => svanteilunterj6;
        set => SetPropertyValue("SvAnteilUnterJ6", ref svanteilunterj6, value);
    }
    /// <summary>
    /// The Buak values take one contiguous range: BuakLstTage at C324, then BuakSvDnNz, BuakSvDnSz,
    /// BuakLstNz, BuakLstSz, BuakSvDg, BuakDb, BuakKommst and BuakDz, up to BuakUBahnSteuer at
    /// C333. BuakLstSz is therefore C328.
    /// </summary>
    private double buaklstsz = 0;
    [Persistent("C328")]
    [DisplayForClass(Name = "BuakLstSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BuakLstSz
    {
        get => buaklstsz;
        set => SetPropertyValue("BuakLstSz", ref buaklstsz, value);
    }
    private int rollunginjahr = 0;
    [Persistent("C213")]
    [DisplayForClass(Name = "RollungInJahr", ResourceType = typeof(Ressources.Properties.Resources))]
    public int RollungInJahr
    {
        get => rollunginjahr;
        set => SetPropertyValue("RollungInJahr", ref rollunginjahr, value);
    }
    /// <summary>
    /// This contribution is stored as given. It is not recalculated from
    /// SvNormalzahlungLsSonderzahlung6738Bmg even though the two sit in neighbouring columns.
    /// </summary>
    private double beitragsvnzlssz6738 = 0;
    [Persistent("C187")]
    [DisplayForClass(Name = "BeitragSvNzLsSz6738", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BeitragSvNzLsSz6738
    {
        get => beitragsvnzlssz6738;
        set => SetPropertyValue("BeitragSvNzLsSz6738", ref beitragsvnzlssz6738, value);
    }
    /// <summary>
    /// 294 + 55 gives C349.
    /// </summary>
    private double abrechnungsschema55 = 0;
    [Persistent("C349")]
    [DisplayForClass(Name = "Abrechnungsschema55", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema55
    {
        get => abrechnungsschema55;
        set => SetPropertyValue("Abrechnungsschema55", ref abrechnungsschema55, value);
    }
    /// <summary>
    /// Sw is offset 3 from C230, which gives C233.
    /// </summary>
    private double svsonstigesonderzahlungatzdbanteilsw = 0;
    [Persistent("C233")]
    [DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilSw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigesonderzahlungatzdbanteilSw
    {
        get => svsonstigesonderzahlungatzdbanteilsw;
        set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilSw", ref svsonstigesonderzahlungatzdbanteilsw, value);
    }
    /// <summary>
    /// The DisplayForClass name is spelled Malusbetrag, while the property and the
    /// change-notification name are MalusBetrag. Code that matches either string must use the exact
    /// spelling of the one it targets.
    /// </summary>
    private double malusbetrag = 0;
    [Persistent("C088")]
    [DisplayForClass(Name = "Malusbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double MalusBetrag
    {
        get => malusbetrag;
        set => SetPropertyValue("MalusBetrag", ref malusbetrag, value);
    }
    /// <summary>
    /// Lehrling is an int at C212, with no link in this class to ArbAngLehrling or
    /// BagKzFuerLehrlinge.
    /// </summary>
    private int lehrling = 0;
    [Persistent("C212")]
    [DisplayForClass(Name = "Lehrling", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Lehrling
    {
        get => lehrling;
        set => SetPropertyValue("Lehrling", ref lehrling, value);
    }
    /// <summary>
    /// The Ersatzleistung values come as four columns: BmgSvNzErsatzleistung C282,
    /// BmgSvSzErsatzleistung C283, SvBeitragNzErsatzleistung C284 and SvBeitragSzErsatzleistung
    /// C285. No contribution here is derived from its basis.
    /// </summary>
    private double svbeitragszersatzleistung = 0;
    [Persistent("C285")]
    [DisplayForClass(Name = "SvBeitragSzErsatzleistung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvBeitragSzErsatzleistung
    {
        get => svbeitragszersatzleistung;
        set => SetPropertyValue("SvBeitragSzErsatzleistung", ref svbeitragszersatzleistung, value);
    }
    /// <summary>
    /// Although it is named as a sum, SummeAbzuege is stored, not computed. Changing any other
    /// property leaves it unchanged until it is assigned again.
    /// </summary>
    private double summeabzuege = 0;
    [Persistent("C059")]
    [DisplayForClass(Name = "SummeAbzuege", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SummeAbzuege
    {
        get => summeabzuege;
        set => SetPropertyValue("SummeAbzuege", ref summeabzuege, value);
    }
    /// <summary>
    /// String fields have no initializer, so they are null on a new object, not empty. Size(20)
    /// sets the column length XPO uses when it creates or updates the schema, while the setter
    /// itself accepts text of any length.
    /// </summary>
    private string kontierungsstamm;
    [Persistent("C313")]
    [DisplayForClass(Name = "Kontierungsstamm", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Kontierungsstamm
    {
        get => kontierungsstamm;
        set => SetPropertyValue("Kontierungsstamm", ref kontierungsstamm, value);
    }
    /// <summary>
    /// Krankescheingebuehre (C060) is a double amount. The related count AnzKrankenscheine (C014)
    /// is an int, and this class does not multiply or otherwise combine them.
    /// </summary>
    private double krankescheingebuehre = 0;
    [Persistent("C060")]
    [DisplayForClass(Name = "Krankescheingebuehre", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Krankescheingebuehre
    {
        get => krankescheingebuehre;
        set => SetPropertyValue("Krankescheingebuehre", ref krankescheingebuehre, value);
    }
    /// <summary>
    /// This basis at C283 pairs with the Nz basis at C282.
    /// </summary>
    private double bmgsvszersatzleistung = 0;
    [Persistent("C283")]
    [DisplayForClass(Name = "BmgSvSzErsatzleistung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BmgSvSzErsatzleistung
    {
        get => bmgsvszersatzleistung;
        set => SetPropertyValue("BmgSvSzErsatzleistung", ref bmgsvszersatzleistung, value);
    }
    /// <summary>
    /// 294 + 82 gives C376.
    /// </summary>
    private double abrechnungsschema82 = 0;
    [Persistent("C376")]
    [DisplayForClass(Name = "Abrechnungsschema82", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema82
    {
        get => abrechnungsschema82;
        set => SetPropertyValue("Abrechnungsschema82", ref abrechnungsschema82, value);
    }
    /// <summary>
    /// KeyT427 is a plain string column at C183 with length 50. KeyT422 to KeyT425 sit together at
    /// C130–C133. No Key or Indexed attribute appears on any of them here, so this class alone
    /// makes none of them unique.
    /// </summary>
    private string keyt427;
    [Persistent("C183")]
    [DisplayForClass(Name = "KeyT427", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string KeyT427
    {
        get => keyt427;
        set => SetPropertyValue("KeyT427", ref keyt427, value);
    }
    /// <summary>
    /// 62 + 5 gives C067.
    /// </summary>
    private double abrechnungsschmema5 = 0;
    [Persistent("C067")]
    [DisplayForClass(Name = "Abrechnungsschmema5", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema5
    {
        get => abrechnungsschmema5;
        set => SetPropertyValue("Abrechnungsschmema5", ref abrechnungsschmema5, value);
    }
    /// <summary>
    /// Lstageteiler (C031) and Svtageteiler (C030) are doubles, while the day counts LstTage and
    /// SvTage are ints. Nothing in this class divides by either, so a stored 0 raises no error
    /// here.
    /// </summary>
    private double lstageteiler = 0;
    [Persistent("C031")]
    [DisplayForClass(Name = "Lstageteiler", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Lstageteiler
    {
        get => lstageteiler;
        set => SetPropertyValue("Lstageteiler", ref lstageteiler, value);
    }
    /// <summary>
    /// 294 + 85 gives C379.
    /// </summary>
    private double abrechnungsschema85 = 0;
    [Persistent("C379")]
    [DisplayForClass(Name = "Abrechnungsschema85", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema85
    {
        get => abrechnungsschema85;
        set => SetPropertyValue("Abrechnungsschema85", ref abrechnungsschema85, value);
    }
    /// <summary>
    /// ErhoehtesSeg is an int at C171 with no range check. A new object reads 0.
    /// </summary>
    private int erhoehtesseg = 0;
    [Persistent("C171")]
    [DisplayForClass(Name = "ErhoehtesSeg", ResourceType = typeof(Ressources.Properties.Resources))]
    public int ErhoehtesSeg
    {
        get => erhoehtesseg;
        set => SetPropertyValue("ErhoehtesSeg", ref erhoehtesseg, value);
    }
    /// <summary>
    /// 294 + 58 gives C352.
    /// </summary>
    private double abrechnungsschema58 = 0;
    [Persistent("C352")]
    [DisplayForClass(Name = "Abrechnungsschema58", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema58
    {
        get => abrechnungsschema58;
        set => SetPropertyValue("Abrechnungsschema58", ref abrechnungsschema58, value);
    }
    /// <summary>
    /// Freibetrag (C163), KeinFreibetrag (C175), VerbrFreibetrag (C178) and Landarbeiterfreibetrag
    /// (C219) are independent. Setting the int KeinFreibetrag does not clear Freibetrag or any
    /// other amount here.
    /// </summary>
    private double freibetrag = 0;
    [Persistent("C163")]
    [DisplayForClass(Name = "Freibetrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Freibetrag
    {
        get => freibetrag;
        set => SetPropertyValue("Freibetrag", ref freibetrag, value);
    }
    /// <summary>
    /// The SonstigeSonderzahlung family runs Ku…Nb from C100 to C106, so Wf is C101.
    /// </summary>
    private double sonstigesonderzahlungwf = 0;
    [Persistent("C101")]
    [DisplayForClass(Name = "SonstigeSonderzahlungWf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungWf
    {
        get => sonstigesonderzahlungwf;
        set => SetPropertyValue("SonstigeSonderzahlungWf", ref sonstigesonderzahlungwf, value);
    }
    /// <summary>
    /// MvTage is an int at C253, directly before MvBmgNz (C254). The day count and the bases are
    /// not tied together in this class.
    /// </summary>
    private int mvtage = 0;
    [Persistent("C253")]
    [DisplayForClass(Name = "MvTage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int MvTage
    {
        get => mvtage;
        set => SetPropertyValue("MvTage", ref mvtage, value);
    }
    /// <summary>
    /// The unsuffixed MvbeitragGeringfBeiJaehrlicherZahlung is at C280. Its Nz and Sz variants sit
    /// apart, at C292 and C293. Whether they must add up is not enforced here.
    /// </summary>
    private double mvbeitraggeringfbeijaehrlicherzahlung = 0;
    [Persistent("C280")]
    [DisplayForClass(Name = "MvbeitragGeringfBeiJaehrlicherZahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double MvbeitragGeringfBeiJaehrlicherZahlung
    {
        get => mvbeitraggeringfbeijaehrlicherzahlung;
        set => SetPropertyValue("MvbeitragGeringfBeiJaehrlicherZahlung", ref mvbeitraggeringfbeijaehrlicherzahlung, value);
    }
    /// <summary>
    /// Teilabrechnungsnummer is an int at C395 with no uniqueness rule in this class. Two objects
    /// may carry the same value.
    /// </summary>
    private int teilabrechnungsnummer = 0;
    [Persistent("C395")]
    [DisplayForClass(Name = "Teilabrechnungsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Teilabrechnungsnummer
    {
        get => teilabrechnungsnummer;
        set => SetPropertyValue("Teilabrechnungsnummer", ref teilabrechnungsnummer, value);
    }
    /// <summary>
    /// AbrMonat (C015), AbrNummer (C016) and AbrJahr (C018) are plain ints with no range check. A
    /// new object therefore reads month 0 and year 0, and a month of 13 would be accepted.
    /// </summary>
    private int abrmonat = 0;
    [Persistent("C015")]
    [DisplayForClass(Name = "AbrMonat", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AbrMonat
    {
        get => abrmonat;
        set => SetPropertyValue("AbrMonat", ref abrmonat, value);
    }
    /// <summary>
    /// Lohnsteuertabelle is an int at C172. The class does not look anything up with it.
    /// </summary>
    private int lohnsteuertabelle = 0;
    [Persistent("C172")]
    [DisplayForClass(Name = "Lohnsteuertabelle", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Lohnsteuertabelle
    {
        get => lohnsteuertabelle;
        set => SetPropertyValue("Lohnsteuertabelle", ref lohnsteuertabelle, value);
    }
    /// <summary>
    /// 294 + 54 gives C348.
    /// </summary>
    private double abrechnungsschema54 = 0;
    [Persistent("C348")]
    [DisplayForClass(Name = "Abrechnungsschema54", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema54
    {
        get => abrechnungsschema54;
        set => SetPropertyValue("Abrechnungsschema54", ref abrechnungsschema54, value);
    }
    /// <summary>
    /// 294 + 98 gives C392.
    /// </summary>
    private double abrechnungsschema98 = 0;
    [Persistent("C392")]
    [DisplayForClass(Name = "Abrechnungsschema98", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema98
    {
        get => abrechnungsschema98;
        set => SetPropertyValue("Abrechnungsschema98", ref abrechnungsschema98, value);
    }
    /// <summary>
    /// Number 42 is in the 41–50 block: 273 + 42 = C315.
    /// </summary>
    private double abrechnungsschema42 = 0;
    [Persistent("C315")]
    [DisplayForClass(Name = "Abrechnungsschema42", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema42
    {
        get => abrechnungsschema42;
        set => SetPropertyValue("Abrechnungsschema42", ref abrechnungsschema42, value);
    }
    /// <summary>
    /// Lsnormalzahlung (C053), Lssonderzahlung (C054), Lsbeitrag (C055) and Netto (C056) take
    /// adjacent columns but are each assigned separately. No total is kept in step here.
    /// </summary>
    private double lsnormalzahlung = 0;
    [Persistent("C053")]
    [DisplayForClass(Name = "Lsnormalzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Lsnormalzahlung
    {
        get => lsnormalzahlung;
        set => SetPropertyValue("Lsnormalzahlung", ref lsnormalzahlung, value);
    }
    /// <summary>
    /// The three day counts Efz100Tage, Efz50Tage and Efz0Tage sit at C004–C006. Nothing here
    /// checks that they add up to SvTage or LstTage.
    /// </summary>
    private int efz50tage = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = "Efz50Tage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Efz50Tage
    {
        get => efz50tage;
        set => SetPropertyValue("Efz50Tage", ref efz50tage, value);
    }
    /// <summary>
    /// 294 + 87 gives C381.
    /// </summary>
    private double abrechnungsschema87 = 0;
    [Persistent("C381")]
    [DisplayForClass(Name = "Abrechnungsschema87", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema87
    {
        get => abrechnungsschema87;
        set => SetPropertyValue("Abrechnungsschema87", ref abrechnungsschema87, value);
    }
    /// <summary>
    /// MvBeitragSz at C291 follows MvBeitragNz at C290. Neither is summed into MvBeitrag (C256) by
    /// this class.
    /// </summary>
    private double mvbeitragsz = 0;
    [Persistent("C291")]
    [DisplayForClass(Name = "MvBeitragSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double MvBeitragSz
    {
        get => mvbeitragsz;
        set => SetPropertyValue("MvBeitragSz", ref mvbeitragsz, value);
    }
    /// <summary>
    /// Vermindertels is a double at C051 and is not derived from Lsnormalzahlung here.
    /// </summary>
    private double vermindertels = 0;
    [Persistent("C051")]
    [DisplayForClass(Name = "Vermindertels", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Vermindertels
    {
        get => vermindertels;
        set => SetPropertyValue("Vermindertels", ref vermindertels, value);
    }
    /// <summary>
    /// Netto is not computed from Brutto (C043) and SummeAbzuege (C059). If Brutto changes, Netto
    /// keeps its old value until it is set explicitly.
    /// </summary>
    private double netto = 0;
    [Persistent("C056")]
    [DisplayForClass(Name = "Netto", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Netto
    {
        get => netto;
        set => SetPropertyValue("Netto", ref netto, value);
    }
    /// <summary>
    /// This level is an int at C310, while the related reduction amount AvBeitragReduzierungAnNz
    /// (C308) is a double. Assigning a level does not change the amount.
    /// </summary>
    private int avbeitragreduzierungstufenz = 0;
    [Persistent("C310")]
    [DisplayForClass(Name = "AvBeitragReduzierungStufeNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AvBeitragReduzierungStufeNz
    {
        get => avbeitragreduzierungstufenz;
        set => SetPropertyValue("AvBeitragReduzierungStufeNz", ref avbeitragreduzierungstufenz, value);
    }
    /// <summary>
    /// The Svsonstigenormalzahlungzukunftssicherungdgant family runs Ku…Nb from C270 to C276. Ie is
    /// offset 5, so it lands on C275.
    /// </summary>
    private double svsonstigenormalzahlungzukunftssicherungdgantie = 0;
    [Persistent("C275")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantIe", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungzukunftssicherungdgantIe
    {
        get => svsonstigenormalzahlungzukunftssicherungdgantie;
        set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantIe", ref svsonstigenormalzahlungzukunftssicherungdgantie, value);
    }
    /// <summary>
    /// 62 + 9 gives C071.
    /// </summary>
    private double abrechnungsschmema9 = 0;
    [Persistent("C071")]
    [DisplayForClass(Name = "Abrechnungsschmema9", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema9
    {
        get => abrechnungsschmema9;
        set => SetPropertyValue("Abrechnungsschmema9", ref abrechnungsschmema9, value);
    }
    /// <summary>
    /// Rollung is a double at C017, although the other Rollung values are ints.
    /// </summary>
    private double rollung = 0;
    [Persistent("C017")]
    [DisplayForClass(Name = "Rollung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Rollung
    {
        get => rollung;
        set => SetPropertyValue("Rollung", ref rollung, value);
    }
    /// <summary>
    /// The SonstigeSvNzLsSz6738 family starts at C190, and Lk at offset 2 gives C192.
    /// </summary>
    private double sonstigesvnzlssz6738lk = 0;
    [Persistent("C192")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Lk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Lk
    {
        get => sonstigesvnzlssz6738lk;
        set => SetPropertyValue("SonstigeSvNzLsSz6738Lk", ref sonstigesvnzlssz6738lk, value);
    }
    /// <summary>
    /// The commuter values share the range C340–C344: PendlerEuroKm, PendlerpauschaleDrittel,
    /// PendlerpauschaleUnzumutbar, PendlerEuroBetrag and Werkverkehr. PendlerpauschaleUnzumutbar is
    /// an int at C342 with no range check.
    /// </summary>
    private int pendlerpauschaleunzumutbar = 0;
    [Persistent("C342")]
    [DisplayForClass(Name = "PendlerpauschaleUnzumutbar", ResourceType = typeof(Ressources.Properties.Resources))]
    public int PendlerpauschaleUnzumutbar
    {
        get => pendlerpauschaleunzumutbar;
        set => SetPropertyValue("PendlerpauschaleUnzumutbar", ref pendlerpauschaleunzumutbar, value);
    }
    /// <summary>
    /// 294 + 99 gives C393.
    /// </summary>
    private double abrechnungsschema99 = 0;
    [Persistent("C393")]
    [DisplayForClass(Name = "Abrechnungsschema99", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema99
    {
        get => abrechnungsschema99;
        set => SetPropertyValue("Abrechnungsschema99", ref abrechnungsschema99, value);
    }
    /// <summary>
    /// 62 + 18 gives C080.
    /// </summary>
    private double abrechnungsschmema18 = 0;
    [Persistent("C080")]
    [DisplayForClass(Name = "Abrechnungsschmema18", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema18
    {
        get => abrechnungsschmema18;
        set => SetPropertyValue("Abrechnungsschmema18", ref abrechnungsschmema18, value);
    }
    /// <summary>
    /// Geringfuegiger (C156) and Geschaeftfsfuehrer (C157) are adjacent ints. Both may be nonzero
    /// at the same time; nothing here makes them exclusive.
    /// </summary>
    private int geringfuegiger = 0;
    [Persistent("C156")]
    [DisplayForClass(Name = "Geringfuegiger", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Geringfuegiger
    {
        get => geringfuegiger;
        set => SetPropertyValue("Geringfuegiger", ref geringfuegiger, value);
    }
    /// <summary>
    /// Ie is offset 5 from C190, which gives C195.
    /// </summary>
    private double sonstigesvnzlssz6738ie = 0;
    [Persistent("C195")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Ie", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Ie
    {
        get => sonstigesvnzlssz6738ie;
        set => SetPropertyValue("SonstigeSvNzLsSz6738Ie", ref sonstigesvnzlssz6738ie, value);
    }
    /// <summary>
    /// The SonstigeNormalzahlung family runs Ku…Nb from C090 to C096, so Sw at offset 3 is C093.
    /// </summary>
    private double sonstigenormalzahlungsw = 0;
    [Persistent("C093")]
    [DisplayForClass(Name = "SonstigeNormalzahlungSw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungSw
    {
        get => sonstigenormalzahlungsw;
        set => SetPropertyValue("SonstigeNormalzahlungSw", ref sonstigenormalzahlungsw, value);
    }
    /// <summary>
    /// AbrNummer is an int at C016 between AbrMonat and Rollung, with no uniqueness rule in this
    /// class.
    /// </summary>
    private int abrnummer = 0;
    [Persistent("C016")]
    [DisplayForClass(Name = "AbrNummer", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AbrNummer
    {
        get => abrnummer;
        set => SetPropertyValue("AbrNummer", ref abrnummer, value);
    }
    /// <summary>
    /// SvnormalzahlungBmg (C083) is a separate column from Bmgsvnormalzahlung (C057). The two
    /// differ in word order and are not synchronized here.
    /// </summary>
    private double svnormalzahlungbmg = 0;
    [Persistent("C083")]
    [DisplayForClass(Name = "SvnormalzahlungBmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvnormalzahlungBmg
    {
        get => svnormalzahlungbmg;
        set => SetPropertyValue("SvnormalzahlungBmg", ref svnormalzahlungbmg, value);
    }
    /// <summary>
    /// AvBeitragReduzierungStufeSz (C311) closes the four AvBeitragReduzierung columns that start
    /// at C308.
    /// </summary>
    private int avbeitragreduzierungstufesz = 0;
    [Persistent("C311")]
    [DisplayForClass(Name = "AvBeitragReduzierungStufeSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AvBeitragReduzierungStufeSz
    {
        get => avbeitragreduzierungstufesz;
        set => SetPropertyValue("AvBeitragReduzierungStufeSz", ref avbeitragreduzierungstufesz, value);
    }
    /// <summary>
    /// 294 + 61 gives C355.
    /// </summary>
    private double abrechnungsschema61 = 0;
    [Persistent("C355")]
    [DisplayForClass(Name = "Abrechnungsschema61", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema61
    {
        get => abrechnungsschema61;
        set => SetPropertyValue("Abrechnungsschema61", ref abrechnungsschema61, value);
    }
    /// <summary>
    /// Number 51 opens the 51–100 block: 294 + 51 = C345.
    /// </summary>
    private double abrechnungsschema51 = 0;
    [Persistent("C345")]
    [DisplayForClass(Name = "Abrechnungsschema51", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema51
    {
        get => abrechnungsschema51;
        set => SetPropertyValue("Abrechnungsschema51", ref abrechnungsschema51, value);
    }
    /// <summary>
    /// 222 + 28 gives C250.
    /// </summary>
    private double abrechnungsschmema28 = 0;
    [Persistent("C250")]
    [DisplayForClass(Name = "Abrechnungsschmema28", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema28
    {
        get => abrechnungsschmema28;
        set => SetPropertyValue("Abrechnungsschmema28", ref abrechnungsschmema28, value);
    }
    /// <summary>
    /// 294 + 69 gives C363.
    /// </summary>
    private double abrechnungsschema69 = 0;
    [Persistent("C363")]
    [DisplayForClass(Name = "Abrechnungsschema69", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema69
    {
        get => abrechnungsschema69;
        set => SetPropertyValue("Abrechnungsschema69", ref abrechnungsschema69, value);
    }
    /// <summary>
    /// KeineJ6Aufrollung is an int at C403. Nothing in this class reads it or stops J6 values from
    /// changing when it is set.
    /// </summary>
    private int keinej6aufrollung = 0;
    [Persistent("C403")]
    [DisplayForClass(Name = "KeineJ6Aufrollung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int KeineJ6Aufrollung
    {
        get => keinej6aufrollung;
        set => SetPropertyValue("KeineJ6Aufrollung", ref keinej6aufrollung, value);
    }
    /// <summary>
    /// Nb is offset 6 from C100, which gives C106.
    /// </summary>
    private double sonstigesonderzahlungnb = 0;
    [Persistent("C106")]
    [DisplayForClass(Name = "SonstigeSonderzahlungNb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungNb
    {
        get => sonstigesonderzahlungnb;
        set => SetPropertyValue("SonstigeSonderzahlungNb", ref sonstigesonderzahlungnb, value);
    }
    /// <summary>
    /// Summesonderzahlungen (C022) and Summesvsonderzahlungen (C036) are both stored totals.
    /// Neither is recomputed when a single SonstigeSonderzahlung value changes.
    /// </summary>
    private double summesonderzahlungen = 0;
    [Persistent("C022")]
    [DisplayForClass(Name = "Summesonderzahlungen", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Summesonderzahlungen
    {
        get => summesonderzahlungen;
        set => SetPropertyValue("Summesonderzahlungen", ref summesonderzahlungen, value);
    }
    /// <summary>
    /// AnzUnterhaltspflichtige is an int at C182, and AnzahlKinder is a separate int at C097. The
    /// class does not compare them.
    /// </summary>
    private int anzunterhaltspflichtige = 0;
    [Persistent("C182")]
    [DisplayForClass(Name = "AnzUnterhaltspflichtige", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AnzUnterhaltspflichtige
    {
        get => anzunterhaltspflichtige;
        set => SetPropertyValue("AnzUnterhaltspflichtige", ref anzunterhaltspflichtige, value);
    }
    /// <summary>
    /// This int month count at C238 sits before its Kuendigungsentsch counterpart at C239.
    /// </summary>
    private int pfaendunganzahldermonatefuerabfertigungundue = 0;
    [Persistent("C238")]
    [DisplayForClass(Name = "PfaendungAnzahlDerMonateFuerAbfertigungUndUe", ResourceType = typeof(Ressources.Properties.Resources))]
    public int PfaendungAnzahlDerMonateFuerAbfertigungUndUe
    {
        get => pfaendunganzahldermonatefuerabfertigungundue;
        set => SetPropertyValue("PfaendungAnzahlDerMonateFuerAbfertigungUndUe", ref pfaendunganzahldermonatefuerabfertigungundue, value);
    }
    /// <summary>
    /// Dggesamt (C033) and Dienstgeberbeitrag (C029) are separate columns, and neither is summed
    /// from the other here.
    /// </summary>
    private double dggesamt = 0;
    [Persistent("C033")]
    [DisplayForClass(Name = "Dggesamt", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Dggesamt
    {
        get => dggesamt;
        set => SetPropertyValue("Dggesamt", ref dggesamt, value);
    }
    /// <summary>
    /// MvKasse is a string of up to 20 characters in the column (C257), null on a new object.
    /// </summary>
    private string mvkasse;
    [Persistent("C257")]
    [DisplayForClass(Name = "MvKasse", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string MvKasse
    {
        get => mvkasse;
        set => SetPropertyValue("MvKasse", ref mvkasse, value);
    }
    /// <summary>
    /// This basis at C282 is the first of the four Ersatzleistung columns.
    /// </summary>
    private double bmgsvnzersatzleistung = 0;
    [Persistent("C282")]
    [DisplayForClass(Name = "BmgSvNzErsatzleistung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BmgSvNzErsatzleistung
    {
        get => bmgsvnzersatzleistung;
        set => SetPropertyValue("BmgSvNzErsatzleistung", ref bmgsvnzersatzleistung, value);
    }
    /// <summary>
    /// 222 + 26 gives C248.
    /// </summary>
    private double abrechnungsschmema26 = 0;
    [Persistent("C248")]
    [DisplayForClass(Name = "Abrechnungsschmema26", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema26
    {
        get => abrechnungsschmema26;
        set => SetPropertyValue("Abrechnungsschmema26", ref abrechnungsschmema26, value);
    }
    /// <summary>
    /// Number 20 ends the first block at 62 + 20 = C082. Number 21 starts again at C243.
    /// </summary>
    private double abrechnungsschmema20 = 0;
    [Persistent("C082")]
    [DisplayForClass(Name = "Abrechnungsschmema20", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema20
    {
        get => abrechnungsschmema20;
        set => SetPropertyValue("Abrechnungsschmema20", ref abrechnungsschmema20, value);
    }
    /// <summary>
    /// 294 + 76 gives C370.
    /// </summary>
    private double abrechnungsschema76 = 0;
    [Persistent("C370")]
    [DisplayForClass(Name = "Abrechnungsschema76", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema76
    {
        get => abrechnungsschema76;
        set => SetPropertyValue("Abrechnungsschema76", ref abrechnungsschema76, value);
    }
    /// <summary>
    /// Number 100 is the last numbered slot, at 294 + 100 = C394. Next after it comes
    /// Teilabrechnungsnummer at C395.
    /// </summary>
    private double abrechnungsschema100 = 0;
    [Persistent("C394")]
    [DisplayForClass(Name = "Abrechnungsschema100", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema100
    {
        get => abrechnungsschema100;
        set => SetPropertyValue("Abrechnungsschema100", ref abrechnungsschema100, value);
    }
    /// <summary>
    /// 222 + 27 gives C249.
    /// </summary>
    private double abrechnungsschmema27 = 0;
    [Persistent("C249")]
    [DisplayForClass(Name = "Abrechnungsschmema27", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema27
    {
        get => abrechnungsschmema27;
        set => SetPropertyValue("Abrechnungsschmema27", ref abrechnungsschmema27, value);
    }
    /// <summary>
    /// 264 + 37 gives C301.
    /// </summary>
    private double abrechnungsschmema37 = 0;
    [Persistent("C301")]
    [DisplayForClass(Name = "Abrechnungsschmema37", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema37
    {
        get => abrechnungsschmema37;
        set => SetPropertyValue("Abrechnungsschmema37", ref abrechnungsschmema37, value);
    }
    /// <summary>
    /// Wf is offset 1 from C200, which gives C201.
    /// </summary>
    private double sonstigesvnzunbezahlterurlaubwf = 0;
    [Persistent("C201")]
    [DisplayForClass(Name = "SonstigeSvNzUnbezahlterUrlaubWf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzUnbezahlterUrlaubWf
    {
        get => sonstigesvnzunbezahlterurlaubwf;
        set => SetPropertyValue("SonstigeSvNzUnbezahlterUrlaubWf", ref sonstigesvnzunbezahlterurlaubwf, value);
    }
    /// <summary>
    /// Wohnbaufoerderung is one of the single-character string columns. Together with Kammerumlage,
    /// Landarbeiterkammerumlage, Schlechtwettergeld, Entgeltfortzahlung, Insolvenzentgelt and
    /// NachtschichtbeschGesetz, it occupies C259–C265. Size(1) limits only the column; the setter
    /// accepts any string, and null is the default.
    /// </summary>
    private string wohnbaufoerderung;
    [Persistent("C260")]
    [DisplayForClass(Name = "Wohnbaufoerderung", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(1)]
    public string Wohnbaufoerderung
    {
        get => wohnbaufoerderung;
        set => SetPropertyValue("Wohnbaufoerderung", ref wohnbaufoerderung, value);
    }
    /// <summary>
    /// Ueberhangpar682 (C044), GesamtPar682 (C159) and FreiPar682 (C160) are kept separately. No
    /// difference or sum between them is maintained here.
    /// </summary>
    private double ueberhangpar682 = 0;
    [Persistent("C044")]
    [DisplayForClass(Name = "Ueberhangpar682", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Ueberhangpar682
    {
        get => ueberhangpar682;
        set => SetPropertyValue("Ueberhangpar682", ref ueberhangpar682, value);
    }
    /// <summary>
    /// Ku is the base of the zukunftssicherungdgant family at C270.
    /// </summary>
    private double svsonstigenormalzahlungzukunftssicherungdgantku = 0;
    [Persistent("C270")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantKu", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungzukunftssicherungdgantKu
    {
        get => svsonstigenormalzahlungzukunftssicherungdgantku;
        set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantKu", ref svsonstigenormalzahlungzukunftssicherungdgantku, value);
    }
    /// <summary>
    /// BuakSvDnSz (C326) follows BuakSvDnNz (C325).
    /// </summary>
    private double buaksvdnsz = 0;
    [Persistent("C326")]
    [DisplayForClass(Name = "BuakSvDnSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BuakSvDnSz
    {
        get => buaksvdnsz;
        set => SetPropertyValue("BuakSvDnSz", ref buaksvdnsz, value);
    }
    /// <summary>
    /// The DisplayForClass name is AufJ6, while the property and notification name are Aufj6.
    /// AufJ61 (C177) and AufJ6677 (C305) are further independent columns.
    /// </summary>
    private double aufj6 = 0;
    [Persistent("C026")]
    [DisplayForClass(Name = "AufJ6", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Aufj6
    {
        get => aufj6;
        set => SetPropertyValue("Aufj6", ref aufj6, value);
    }
    /// <summary>
    /// The Svsonstigenormalzahlungatzdbanteil family starts at C220, and Ef at offset 4 gives C224.
    /// </summary>
    private double svsonstigenormalzahlungatzdbanteilef = 0;
    [Persistent("C224")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilEf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungatzdbanteilEf
    {
        get => svsonstigenormalzahlungatzdbanteilef;
        set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilEf", ref svsonstigenormalzahlungatzdbanteilef, value);
    }
    /// <summary>
    /// 62 + 12 gives C074.
    /// </summary>
    private double abrechnungsschmema12 = 0;
    [Persistent("C074")]
    [DisplayForClass(Name = "Abrechnungsschmema12", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema12
    {
        get => abrechnungsschmema12;
        set => SetPropertyValue("Abrechnungsschmema12", ref abrechnungsschmema12, value);
    }
    /// <summary>
    /// Ef is offset 4 from C100, which gives C104.
    /// </summary>
    private double sonstigesonderzahlungef = 0;
    [Persistent("C104")]
    [DisplayForClass(Name = "SonstigeSonderzahlungEf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungEf
    {
        get => sonstigesonderzahlungef;
        set => SetPropertyValue("SonstigeSonderzahlungEf", ref sonstigesonderzahlungef, value);
    }
    /// <summary>
    /// 273 + 47 gives C320.
    /// </summary>
    private double abrechnungsschema47 = 0;
    [Persistent("C320")]
    [DisplayForClass(Name = "Abrechnungsschema47", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema47
    {
        get => abrechnungsschema47;
        set => SetPropertyValue("Abrechnungsschema47", ref abrechnungsschema47, value);
    }
    /// <summary>
    /// Ku takes the base column C200 of the UnbezahlterUrlaub family.
    /// </summary>
    private double sonstigesvnzunbezahlterurlaubku = 0;
    [Persistent("C200")]
    [DisplayForClass(Name = "SonstigeSvNzUnbezahlterUrlaubKu", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzUnbezahlterUrlaubKu
    {
        get => sonstigesvnzunbezahlterurlaubku;
        set => SetPropertyValue("SonstigeSvNzUnbezahlterUrlaubKu", ref sonstigesvnzunbezahlterurlaubku, value);
    }
    /// <summary>
    /// Nb is offset 6 from C190, which gives C196.
    /// </summary>
    private double sonstigesvnzlssz6738nb = 0;
    [Persistent("C196")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Nb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Nb
    {
        get => sonstigesvnzlssz6738nb;
        set => SetPropertyValue("SonstigeSvNzLsSz6738Nb", ref sonstigesvnzlssz6738nb, value);
    }
    /// <summary>
    /// Formulardruck is an int at C009 with no range check. A new object reads 0.
    /// </summary>
    private int formulardruck = 0;
    [Persistent("C009")]
    [DisplayForClass(Name = "Formulardruck", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Formulardruck
    {
        get => formulardruck;
        set => SetPropertyValue("Formulardruck", ref formulardruck, value);
    }
    /// <summary>
    /// ZuschlagZumDbBmg (C267) and ZuschlagZumMvBeitrag (C281) are unrelated columns despite their
    /// similar names.
    /// </summary>
    private double zuschlagzumdbbmg = 0;
    [Persistent("C267")]
    [DisplayForClass(Name = "ZuschlagZumDbBmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double ZuschlagZumDbBmg
    {
        get => zuschlagzumdbbmg;
        set => SetPropertyValue("ZuschlagZumDbBmg", ref zuschlagzumdbbmg, value);
    }
    /// <summary>
    /// The manually entered amount (C241) is kept apart from the int
    /// PfaendungsbetragManuellEintragen (C240) and from Pfaendungsbetrag (C162). Setting the int
    /// copies nothing into either amount.
    /// </summary>
    private double manuelleingetragenerpfaendungsbetrag = 0;
    [Persistent("C241")]
    [DisplayForClass(Name = "ManuellEingetragenerPfaendungsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double ManuellEingetragenerPfaendungsbetrag
    {
        get => manuelleingetragenerpfaendungsbetrag;
        set => SetPropertyValue("ManuellEingetragenerPfaendungsbetrag", ref manuelleingetragenerpfaendungsbetrag, value);
    }
    /// <summary>
    /// BmgTe is a double at C278, not derived from any other basis here.
    /// </summary>
    private double bmgte = 0;
    [Persistent("C278")]
    [DisplayForClass(Name = "BmgTe", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BmgTe
    {
        get => bmgte;
        set => SetPropertyValue("BmgTe", ref bmgte, value);
    }
    /// <summary>
    /// 294 + 70 gives C364.
    /// </summary>
    private double abrechnungsschema70 = 0;
    [Persistent("C364")]
    [DisplayForClass(Name = "Abrechnungsschema70", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema70
    {
        get => abrechnungsschema70;
        set => SetPropertyValue("Abrechnungsschema70", ref abrechnungsschema70, value);
    }
    /// <summary>
    /// 264 + 34 gives C298.
    /// </summary>
    private double abrechnungsschmema34 = 0;
    [Persistent("C298")]
    [DisplayForClass(Name = "Abrechnungsschmema34", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema34
    {
        get => abrechnungsschmema34;
        set => SetPropertyValue("Abrechnungsschmema34", ref abrechnungsschmema34, value);
    }
    /// <summary>
    /// 294 + 94 gives C388.
    /// </summary>
    private double abrechnungsschema94 = 0;
    [Persistent("C388")]
    [DisplayForClass(Name = "Abrechnungsschema94", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema94
    {
        get => abrechnungsschema94;
        set => SetPropertyValue("Abrechnungsschema94", ref abrechnungsschema94, value);
    }
    /// <summary>
    /// Ku takes the base column C090 of the SonstigeNormalzahlung family.
    /// </summary>
    private double sonstigenormalzahlungku = 0;
    [Persistent("C090")]
    [DisplayForClass(Name = "SonstigeNormalzahlungKu", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungKu
    {
        get => sonstigenormalzahlungku;
        set => SetPropertyValue("SonstigeNormalzahlungKu", ref sonstigenormalzahlungku, value);
    }
    /// <summary>
    /// Number 1 opens the first block at 62 + 1 = C063.
    /// </summary>
    private double abrechnungsschmema1 = 0;
    [Persistent("C063")]
    [DisplayForClass(Name = "Abrechnungsschmema1", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema1
    {
        get => abrechnungsschmema1;
        set => SetPropertyValue("Abrechnungsschmema1", ref abrechnungsschmema1, value);
    }
    /// <summary>
    /// Basis1314Bezug is a double at C334, between the Buak range and
    /// AnzahlMonateFuerKuendigungsentschaedigung (C335).
    /// </summary>
    private double basis1314bezug = 0;
    [Persistent("C334")]
    [DisplayForClass(Name = "Basis1314Bezug", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Basis1314Bezug
    {
        get => basis1314bezug;
        set => SetPropertyValue("Basis1314Bezug", ref basis1314bezug, value);
    }
    /// <summary>
    /// Verbrauchtesvsz (C035) and VerbrauchteSvBmg (C398) are separate columns, and neither is
    /// reduced automatically when the other changes.
    /// </summary>
    private double verbrauchtesvsz = 0;
    [Persistent("C035")]
    [DisplayForClass(Name = "Verbrauchtesvsz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Verbrauchtesvsz
    {
        get => verbrauchtesvsz;
        set => SetPropertyValue("Verbrauchtesvsz", ref verbrauchtesvsz, value);
    }
    /// <summary>
    /// Dates are nullable, so a new object has no Auszahlungsdatum. Reading .Value while it is null
    /// throws InvalidOperationException, so callers should test HasValue first or use
    /// GetValueOrDefault.
    /// </summary>
    private DateTime? auszahlungsdatum;
    [Persistent("C210")]
    [DisplayForClass(Name = "Auszahlungsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? Auszahlungsdatum
    {
        get => auszahlungsdatum;
        set => SetPropertyValue("Auszahlungsdatum", ref auszahlungsdatum, value);
    }
    /// <summary>
    /// 62 + 15 gives C077.
    /// </summary>
    private double abrechnungsschmema15 = 0;
    [Persistent("C077")]
    [DisplayForClass(Name = "Abrechnungsschmema15", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema15
    {
        get => abrechnungsschmema15;
        set => SetPropertyValue("Abrechnungsschmema15", ref abrechnungsschmema15, value);
    }
    /// <summary>
    /// 222 + 23 gives C245.
    /// </summary>
    private double abrechnungsschmema23 = 0;
    [Persistent("C245")]
    [DisplayForClass(Name = "Abrechnungsschmema23", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema23
    {
        get => abrechnungsschmema23;
        set => SetPropertyValue("Abrechnungsschmema23", ref abrechnungsschmema23, value);
    }
    /// <summary>
    /// Number 21 opens the second block at 222 + 21 = C243, right after Gemeinde at C242.
    /// </summary>
    private double abrechnungsschmema21 = 0;
    [Persistent("C243")]
    [DisplayForClass(Name = "Abrechnungsschmema21", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema21
    {
        get => abrechnungsschmema21;
        set => SetPropertyValue("Abrechnungsschmema21", ref abrechnungsschmema21, value);
    }
    /// <summary>
    /// SvsonderzahlungBmg (C084) sits between SvnormalzahlungBmg (C083) and
    /// SvunregelmaessigeSonderzahlungBmg (C085).
    /// </summary>
    private double svsonderzahlungbmg = 0;
    [Persistent("C084")]
    [DisplayForClass(Name = "SvsonderzahlungBmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonderzahlungBmg
    {
        get => svsonderzahlungbmg;
        set => SetPropertyValue("SvsonderzahlungBmg", ref svsonderzahlungbmg, value);
    }
    /// <summary>
    /// Efz100Tage is the first of the three Efz day counts at C004–C006.
    /// </summary>
    private int efz100tage = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = "Efz100Tage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Efz100Tage
    {
        get => efz100tage;
        set => SetPropertyValue("Efz100Tage", ref efz100tage, value);
    }
    /// <summary>
    /// 62 + 4 gives C066.
    /// </summary>
    private double abrechnungsschmema4 = 0;
    [Persistent("C066")]
    [DisplayForClass(Name = "Abrechnungsschmema4", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema4
    {
        get => abrechnungsschmema4;
        set => SetPropertyValue("Abrechnungsschmema4", ref abrechnungsschmema4, value);
    }
    /// <summary>
    /// BuakSvDnNz is C325, one past BuakLstTage at C324.
    /// </summary>
    private double buaksvdnnz = 0;
    [Persistent("C325")]
    [DisplayForClass(Name = "BuakSvDnNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BuakSvDnNz
    {
        get => buaksvdnnz;
        set => SetPropertyValue("BuakSvDnNz", ref buaksvdnnz, value);
    }
    /// <summary>
    /// Sw is offset 3 from C120, which gives C123.
    /// </summary>
    private double sonstigesvnzlssz6712sw = 0;
    [Persistent("C123")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Sw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Sw
    {
        get => sonstigesvnzlssz6712sw;
        set => SetPropertyValue("SonstigeSvNzLsSz6712Sw", ref sonstigesvnzlssz6712sw, value);
    }
    /// <summary>
    /// KeyT425 at C133 ends the C130–C133 run of KeyT422 to KeyT425. Length 50 applies to the
    /// column only.
    /// </summary>
    private string keyt425;
    [Persistent("C133")]
    [DisplayForClass(Name = "KeyT425", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string KeyT425
    {
        get => keyt425;
        set => SetPropertyValue("KeyT425", ref keyt425, value);
    }
    /// <summary>
    /// Krankenkasse (C154) sits between Betrieb (C153) and Finanzamt (C155). All three are
    /// 20-character string columns, null on a new object.
    /// </summary>
    private string krankenkasse;
    [Persistent("C154")]
    [DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Krankenkasse
    {
        get => krankenkasse;
        set => SetPropertyValue("Krankenkasse", ref krankenkasse, value);
    }
    /// <summary>
    /// LstTage is an int at C002, while the double Lstageteiler is stored separately at C031.
    /// </summary>
    private int lsttage = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = "LstTage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int LstTage
    {
        get => lsttage;
        set => SetPropertyValue("LstTage", ref lsttage, value);
    }
    /// <summary>
    /// KeinFreibetrag is an int at C175 and does not affect the Freibetrag amounts in this class.
    /// </summary>
    private int keinfreibetrag = 0;
    [Persistent("C175")]
    [DisplayForClass(Name = "KeinFreibetrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public int KeinFreibetrag
    {
        get => keinfreibetrag;
        set => SetPropertyValue("KeinFreibetrag", ref keinfreibetrag, value);
    }
    /// <summary>
    /// Kammerumlage at C259 opens the run of single-character string columns that ends at C265.
    /// </summary>
    private string kammerumlage;
    [Persistent("C259")]
    [DisplayForClass(Name = "Kammerumlage", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(1)]
    public string Kammerumlage
    {
        get => kammerumlage;
        set => SetPropertyValue("Kammerumlage", ref kammerumlage, value);
    }
    /// <summary>
    /// Sonderabzug is a double at C042 and is not included in SummeAbzuege by this class.
    /// </summary>
    private double sonderabzug = 0;
    [Persistent("C042")]
    [DisplayForClass(Name = "Sonderabzug", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Sonderabzug
    {
        get => sonderabzug;
        set => SetPropertyValue("Sonderabzug", ref sonderabzug, value);
    }
    /// <summary>
    /// Dienstgeberbeitrag at C029 is stored next to Svtageteiler (C030). It is not derived from
    /// KeinDb or any basis here.
    /// </summary>
    private double dienstgeberbeitrag = 0;
    [Persistent("C029")]
    [DisplayForClass(Name = "Dienstgeberbeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Dienstgeberbeitrag
    {
        get => dienstgeberbeitrag;
        set => SetPropertyValue("Dienstgeberbeitrag", ref dienstgeberbeitrag, value);
    }
    /// <summary>
    /// 62 + 7 gives C069.
    /// </summary>
    private double abrechnungsschmema7 = 0;
    [Persistent("C069")]
    [DisplayForClass(Name = "Abrechnungsschmema7", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema7
    {
        get => abrechnungsschmema7;
        set => SetPropertyValue("Abrechnungsschmema7", ref abrechnungsschmema7, value);
    }
    /// <summary>
    /// RestUeberstunden is a double, so fractional hours such as 1.5 are stored as given. No
    /// rounding happens here.
    /// </summary>
    private double restueberstunden = 0;
    [Persistent("C179")]
    [DisplayForClass(Name = "RestUeberstunden", ResourceType = typeof(Ressources.Properties.Resources))]
    public double RestUeberstunden
    {
        get => restueberstunden;
        set => SetPropertyValue("RestUeberstunden", ref restueberstunden, value);
    }
    /// <summary>
    /// PendlerEuroKm opens the commuter range at C340.
    /// </summary>
    private double pendlereurokm = 0;
    [Persistent("C340")]
    [DisplayForClass(Name = "PendlerEuroKm", ResourceType = typeof(Ressources.Properties.Resources))]
    public double PendlerEuroKm
    {
        get => pendlereurokm;
        set => SetPropertyValue("PendlerEuroKm", ref pendlereurokm, value);
    }
    /// <summary>
    /// KeyT423 is C131 in the KeyT422–KeyT425 run.
    /// </summary>
    private string keyt423;
    [Persistent("C131")]
    [DisplayForClass(Name = "KeyT423", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string KeyT423
    {
        get => keyt423;
        set => SetPropertyValue("KeyT423", ref keyt423, value);
    }
    /// <summary>
    /// Lk is offset 2 from C200, which gives C202.
    /// </summary>
    private double sonstigesvnzunbezahlterurlaublk = 0;
    [Persistent("C202")]
    [DisplayForClass(Name = "SonstigeSvNzUnbezahlterUrlaubLk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzUnbezahlterUrlaubLk
    {
        get => sonstigesvnzunbezahlterurlaublk;
        set => SetPropertyValue("SonstigeSvNzUnbezahlterUrlaubLk", ref sonstigesvnzunbezahlterurlaublk, value);
    }
    /// <summary>
    /// 294 + 92 gives C386.
    /// </summary>
    private double abrechnungsschema92 = 0;
    [Persistent("C386")]
    [DisplayForClass(Name = "Abrechnungsschema92", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema92
    {
        get => abrechnungsschema92;
        set => SetPropertyValue("Abrechnungsschema92", ref abrechnungsschema92, value);
    }
    /// <summary>
    /// Wf is offset 1 from C270, which gives C271.
    /// </summary>
    private double svsonstigenormalzahlungzukunftssicherungdgantwf = 0;
    [Persistent("C271")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantWf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungzukunftssicherungdgantWf
    {
        get => svsonstigenormalzahlungzukunftssicherungdgantwf;
        set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantWf", ref svsonstigenormalzahlungzukunftssicherungdgantwf, value);
    }
    /// <summary>
    /// Finanzamt is a 20-character column at C155, null on a new object.
    /// </summary>
    private string finanzamt;
    [Persistent("C155")]
    [DisplayForClass(Name = "Finanzamt", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Finanzamt
    {
        get => finanzamt;
        set => SetPropertyValue("Finanzamt", ref finanzamt, value);
    }
    /// <summary>
    /// Landarbeiterfreibetrag is a double at C219, independent of Freibetrag and VerbrFreibetrag.
    /// </summary>
    private double landarbeiterfreibetrag = 0;
    [Persistent("C219")]
    [DisplayForClass(Name = "Landarbeiterfreibetrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Landarbeiterfreibetrag
    {
        get => landarbeiterfreibetrag;
        set => SetPropertyValue("Landarbeiterfreibetrag", ref landarbeiterfreibetrag, value);
    }
    /// <summary>
    /// Sw is offset 3 from C190, which gives C193.
    /// </summary>
    private double sonstigesvnzlssz6738sw = 0;
    [Persistent("C193")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Sw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Sw
    {
        get => sonstigesvnzlssz6738sw;
        set => SetPropertyValue("SonstigeSvNzLsSz6738Sw", ref sonstigesvnzlssz6738sw, value);
    }
    /// <summary>
    /// Efz0Tage is C006, the last of the three Efz day counts.
    /// </summary>
    private int efz0tage = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = "Efz0Tage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Efz0Tage
    {
        get => efz0tage;
        set => SetPropertyValue("Efz0Tage", ref efz0tage, value);
    }
    /// <summary>
    /// Summesvsonderzahlungen is a stored double at C036, not recomputed from the SV
    /// special-payment bases.
    /// </summary>
    private double summesvsonderzahlungen = 0;
    [Persistent("C036")]
    [DisplayForClass(Name = "Summesvsonderzahlungen", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Summesvsonderzahlungen
    {
        get => summesvsonderzahlungen;
        set => SetPropertyValue("Summesvsonderzahlungen", ref summesvsonderzahlungen, value);
    }
    /// <summary>
    /// Nb is offset 6 from C270, which gives C276.
    /// </summary>
    private double svsonstigenormalzahlungzukunftssicherungdgantnb = 0;
    [Persistent("C276")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantNb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungzukunftssicherungdgantNb
    {
        get => svsonstigenormalzahlungzukunftssicherungdgantnb;
        set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantNb", ref svsonstigenormalzahlungzukunftssicherungdgantnb, value);
    }
    /// <summary>
    /// GesamtPar682 (C159) and FreiPar682 (C160) are adjacent. This class does not keep
    /// Ueberhangpar682 equal to their difference.
    /// </summary>
    private double gesamtpar682 = 0;
    [Persistent("C159")]
    [DisplayForClass(Name = "GesamtPar682", ResourceType = typeof(Ressources.Properties.Resources))]
    public double GesamtPar682
    {
        get => gesamtpar682;
        set => SetPropertyValue("GesamtPar682", ref gesamtpar682, value);
    }
    /// <summary>
    /// Ie is offset 5 from C090, which gives C095.
    /// </summary>
    private double sonstigenormalzahlungie = 0;
    [Persistent("C095")]
    [DisplayForClass(Name = "SonstigeNormalzahlungIe", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungIe
    {
        get => sonstigenormalzahlungie;
        set => SetPropertyValue("SonstigeNormalzahlungIe", ref sonstigenormalzahlungie, value);
    }
    /// <summary>
    /// This allowance is a double at C237. No cap is applied against Pfaendungsbetrag here.
    /// </summary>
    private double pfaendungsfreibetragfuersonderzahlungen = 0;
    [Persistent("C237")]
    [DisplayForClass(Name = "PfaendungsfreibetragFuerSonderzahlungen", ResourceType = typeof(Ressources.Properties.Resources))]
    public double PfaendungsfreibetragFuerSonderzahlungen
    {
        get => pfaendungsfreibetragfuersonderzahlungen;
        set => SetPropertyValue("PfaendungsfreibetragFuerSonderzahlungen", ref pfaendungsfreibetragfuersonderzahlungen, value);
    }
    /// <summary>
    /// 62 + 13 gives C075.
    /// </summary>
    private double abrechnungsschmema13 = 0;
    [Persistent("C075")]
    [DisplayForClass(Name = "Abrechnungsschmema13", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema13
    {
        get => abrechnungsschmema13;
        set => SetPropertyValue("Abrechnungsschmema13", ref abrechnungsschmema13, value);
    }
    /// <summary>
    /// NormalzSatz (C180) and SonderzSatz (C173) are doubles. A rate such as 0.2 or 20 is stored as
    /// given; nothing here fixes the scale.
    /// </summary>
    private double normalzsatz = 0;
    [Persistent("C180")]
    [DisplayForClass(Name = "NormalzSatz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double NormalzSatz
    {
        get => normalzsatz;
        set => SetPropertyValue("NormalzSatz", ref normalzsatz, value);
    }
    /// <summary>
    /// ZumJ61 (C176) and Zumj6 (C027) are separate columns despite their near-identical names.
    /// </summary>
    private double zumj61 = 0;
    [Persistent("C176")]
    [DisplayForClass(Name = "ZumJ61", ResourceType = typeof(Ressources.Properties.Resources))]
    public double ZumJ61
    {
        get => zumj61;
        set => SetPropertyValue("ZumJ61", ref zumj61, value);
    }
    /// <summary>
    /// LsTageBeiErsatzleistungen is an int at C217, kept apart from LstTage.
    /// </summary>
    private int lstagebeiersatzleistungen = 0;
    [Persistent("C217")]
    [DisplayForClass(Name = "LsTageBeiErsatzleistungen", ResourceType = typeof(Ressources.Properties.Resources))]
    public int LsTageBeiErsatzleistungen
    {
        get => lstagebeiersatzleistungen;
        set => SetPropertyValue("LsTageBeiErsatzleistungen", ref lstagebeiersatzleistungen, value);
    }
    /// <summary>
    /// 294 + 86 gives C380.
    /// </summary>
    private double abrechnungsschema86 = 0;
    [Persistent("C380")]
    [DisplayForClass(Name = "Abrechnungsschema86", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema86
    {
        get => abrechnungsschema86;
        set => SetPropertyValue("Abrechnungsschema86", ref abrechnungsschema86, value);
    }
    /// <summary>
    /// 264 + 32 gives C296.
    /// </summary>
    private double abrechnungsschmema32 = 0;
    [Persistent("C296")]
    [DisplayForClass(Name = "Abrechnungsschmema32", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema32
    {
        get => abrechnungsschmema32;
        set => SetPropertyValue("Abrechnungsschmema32", ref abrechnungsschmema32, value);
    }
    /// <summary>
    /// MvBmgNz is C254, and its Sz twin MvBmgSz is C255.
    /// </summary>
    private double mvbmgnz = 0;
    [Persistent("C254")]
    [DisplayForClass(Name = "MvBmgNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double MvBmgNz
    {
        get => mvbmgnz;
        set => SetPropertyValue("MvBmgNz", ref mvbmgnz, value);
    }
    /// <summary>
    /// 222 + 24 gives C246.
    /// </summary>
    private double abrechnungsschmema24 = 0;
    [Persistent("C246")]
    [DisplayForClass(Name = "Abrechnungsschmema24", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema24
    {
        get => abrechnungsschmema24;
        set => SetPropertyValue("Abrechnungsschmema24", ref abrechnungsschmema24, value);
    }
    /// <summary>
    /// 294 + 77 gives C371.
    /// </summary>
    private double abrechnungsschema77 = 0;
    [Persistent("C371")]
    [DisplayForClass(Name = "Abrechnungsschema77", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema77
    {
        get => abrechnungsschema77;
        set => SetPropertyValue("Abrechnungsschema77", ref abrechnungsschema77, value);
    }
    /// <summary>
    /// Ku takes the base column C220 of the Svsonstigenormalzahlungatzdbanteil family.
    /// </summary>
    private double svsonstigenormalzahlungatzdbanteilku = 0;
    [Persistent("C220")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilKu", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungatzdbanteilKu
    {
        get => svsonstigenormalzahlungatzdbanteilku;
        set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilKu", ref svsonstigenormalzahlungatzdbanteilku, value);
    }
    /// <summary>
    /// The amount FamilienbonusPlusBetragBeruecksichtigt (C402) is a double. The flag
    /// FamilienbonusPlusBeruecksichtigt (C401) is an int, and neither is derived from the other.
    /// </summary>
    private double familienbonusplusbetragberuecksichtigt = 0;
    [Persistent("C402")]
    [DisplayForClass(Name = "FamilienbonusPlusBetragBeruecksichtigt", ResourceType = typeof(Ressources.Properties.Resources))]
    public double FamilienbonusPlusBetragBeruecksichtigt
    {
        get => familienbonusplusbetragberuecksichtigt;
        set => SetPropertyValue("FamilienbonusPlusBetragBeruecksichtigt", ref familienbonusplusbetragberuecksichtigt, value);
    }
    /// <summary>
    /// BuakDb is C330 in the Buak range.
    /// </summary>
    private double buakdb = 0;
    [Persistent("C330")]
    [DisplayForClass(Name = "BuakDb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BuakDb
    {
        get => buakdb;
        set => SetPropertyValue("BuakDb", ref buakdb, value);
    }
    /// <summary>
    /// Pendlerpauschale (C050) is stored apart from the commuter range C340–C344 and is not
    /// computed from PendlerEuroKm or PendlerEuroBetrag.
    /// </summary>
    private double pendlerpauschale = 0;
    [Persistent("C050")]
    [DisplayForClass(Name = "Pendlerpauschale", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Pendlerpauschale
    {
        get => pendlerpauschale;
        set => SetPropertyValue("Pendlerpauschale", ref pendlerpauschale, value);
    }
    /// <summary>
    /// 264 + 36 gives C300.
    /// </summary>
    private double abrechnungsschmema36 = 0;
    [Persistent("C300")]
    [DisplayForClass(Name = "Abrechnungsschmema36", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema36
    {
        get => abrechnungsschmema36;
        set => SetPropertyValue("Abrechnungsschmema36", ref abrechnungsschmema36, value);
    }
    /// <summary>
    /// Ef is offset 4 from C110, which gives C114.
    /// </summary>
    private double sonstigesvszlssz6738ef = 0;
    [Persistent("C114")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Ef", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Ef
    {
        get => sonstigesvszlssz6738ef;
        set => SetPropertyValue("SonstigeSvSzLsSz6738Ef", ref sonstigesvszlssz6738ef, value);
    }
    /// <summary>
    /// Lsbeitrag is a double at C055. Amounts are doubles, so a value such as 0.1 + 0.2 reads back
    /// as 0.30000000000000004; this class stores what it is given without rounding.
    /// </summary>
    private double lsbeitrag = 0;
    [Persistent("C055")]
    [DisplayForClass(Name = "Lsbeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Lsbeitrag
    {
        get => lsbeitrag;
        set => SetPropertyValue("Lsbeitrag", ref lsbeitrag, value);
    }
    /// <summary>
    /// NullzeilenUnterdrueckung is an int at C013 with no range check.
    /// </summary>
    private int nullzeilenunterdrueckung = 0;
    [Persistent("C013")]
    [DisplayForClass(Name = "NullzeilenUnterdrueckung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int NullzeilenUnterdrueckung
    {
        get => nullzeilenunterdrueckung;
        set => SetPropertyValue("NullzeilenUnterdrueckung", ref nullzeilenunterdrueckung, value);
    }
    /// <summary>
    /// Ef is offset 4 from C270, which gives C274.
    /// </summary>
    private double svsonstigenormalzahlungzukunftssicherungdgantef = 0;
    [Persistent("C274")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantEf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungzukunftssicherungdgantEf
    {
        get => svsonstigenormalzahlungzukunftssicherungdgantef;
        set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantEf", ref svsonstigenormalzahlungzukunftssicherungdgantef, value);
    }
    /// <summary>
    /// 294 + 93 gives C387.
    /// </summary>
    private double abrechnungsschema93 = 0;
    [Persistent("C387")]
    [DisplayForClass(Name = "Abrechnungsschema93", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema93
    {
        get => abrechnungsschema93;
        set => SetPropertyValue("Abrechnungsschema93", ref abrechnungsschema93, value);
    }
    /// <summary>
    /// The DisplayForClass name is ZumJ6, while the property and notification name are Zumj6.
    /// Name-based lookups must use the exact casing of the string they target.
    /// </summary>
    private double zumj6 = 0;
    [Persistent("C027")]
    [DisplayForClass(Name = "ZumJ6", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Zumj6
    {
        get => zumj6;
        set => SetPropertyValue("Zumj6", ref zumj6, value);
    }
    /// <summary>
    /// 294 + 67 gives C361.
    /// </summary>
    private double abrechnungsschema67 = 0;
    [Persistent("C361")]
    [DisplayForClass(Name = "Abrechnungsschema67", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema67
    {
        get => abrechnungsschema67;
        set => SetPropertyValue("Abrechnungsschema67", ref abrechnungsschema67, value);
    }
    /// <summary>
    /// 294 + 63 gives C357.
    /// </summary>
    private double abrechnungsschema63 = 0;
    [Persistent("C357")]
    [DisplayForClass(Name = "Abrechnungsschema63", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema63
    {
        get => abrechnungsschema63;
        set => SetPropertyValue("Abrechnungsschema63", ref abrechnungsschema63, value);
    }
    /// <summary>
    /// Sw is offset 3 from C270, which gives C273.
    /// </summary>
    private double svsonstigenormalzahlungzukunftssicherungdgantsw = 0;
    [Persistent("C273")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantSw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungzukunftssicherungdgantSw
    {
        get => svsonstigenormalzahlungzukunftssicherungdgantsw;
        set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantSw", ref svsonstigenormalzahlungzukunftssicherungdgantsw, value);
    }
    /// <summary>
    /// SvTage (C003) and SvTageInklVerlaengerungstage (C216) are separate ints. Nothing here
    /// ensures the second is at least the first.
    /// </summary>
    private int svtage = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = "SvTage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int SvTage
    {
        get => svtage;
        set => SetPropertyValue("SvTage", ref svtage, value);
    }
    /// <summary>
    /// Ef is offset 4 from C120, which gives C124.
    /// </summary>
    private double sonstigesvnzlssz6712ef = 0;
    [Persistent("C124")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Ef", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Ef
    {
        get => sonstigesvnzlssz6712ef;
        set => SetPropertyValue("SonstigeSvNzLsSz6712Ef", ref sonstigesvnzlssz6712ef, value);
    }
    /// <summary>
    /// DatumAbrechnungBis (C397) and DatumAbrechnungVon (C396) are both nullable, and this class
    /// does not check that Von comes before Bis.
    /// </summary>
    private DateTime? datumabrechnungbis;
    [Persistent("C397")]
    [DisplayForClass(Name = "DatumAbrechnungBis", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? DatumAbrechnungBis
    {
        get => datumabrechnungbis;
        set => SetPropertyValue("DatumAbrechnungBis", ref datumabrechnungbis, value);
    }
    /// <summary>
    /// AnzKrankenscheine is an int at C014 with no upper bound here.
    /// </summary>
    private int anzkrankenscheine = 0;
    [Persistent("C014")]
    [DisplayForClass(Name = "AnzKrankenscheine", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AnzKrankenscheine
    {
        get => anzkrankenscheine;
        set => SetPropertyValue("AnzKrankenscheine", ref anzkrankenscheine, value);
    }
    /// <summary>
    /// Lspflsonderzahlung (C021) pairs with Lspflnormalzahlung (C020), and both are stored
    /// independently.
    /// </summary>
    private double lspflsonderzahlung = 0;
    [Persistent("C021")]
    [DisplayForClass(Name = "Lspflsonderzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Lspflsonderzahlung
    {
        get => lspflsonderzahlung;
        set => SetPropertyValue("Lspflsonderzahlung", ref lspflsonderzahlung, value);
    }
    /// <summary>
    /// Sw is offset 3 from C200, which gives C203.
    /// </summary>
    private double sonstigesvnzunbezahlterurlaubsw = 0;
    [Persistent("C203")]
    [DisplayForClass(Name = "SonstigeSvNzUnbezahlterUrlaubSw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzUnbezahlterUrlaubSw
    {
        get => sonstigesvnzunbezahlterurlaubsw;
        set => SetPropertyValue("SonstigeSvNzUnbezahlterUrlaubSw", ref sonstigesvnzunbezahlterurlaubsw, value);
    }
    /// <summary>
    /// 294 + 96 gives C390.
    /// </summary>
    private double abrechnungsschema96 = 0;
    [Persistent("C390")]
    [DisplayForClass(Name = "Abrechnungsschema96", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema96
    {
        get => abrechnungsschema96;
        set => SetPropertyValue("Abrechnungsschema96", ref abrechnungsschema96, value);
    }
    /// <summary>
    /// SonderzSatz is a double at C173 and is not applied to any amount in this class.
    /// </summary>
    private double sonderzsatz = 0;
    [Persistent("C173")]
    [DisplayForClass(Name = "SonderzSatz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonderzSatz
    {
        get => sonderzsatz;
        set => SetPropertyValue("SonderzSatz", ref sonderzsatz, value);
    }
    /// <summary>
    /// Bmgsvnormalzahlungatzdganteil at C214 directly precedes its Sonderzahlung twin at C215.
    /// </summary>
    private double bmgsvnormalzahlungatzdganteil = 0;
    [Persistent("C214")]
    [DisplayForClass(Name = "Bmgsvnormalzahlungatzdganteil", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Bmgsvnormalzahlungatzdganteil
    {
        get => bmgsvnormalzahlungatzdganteil;
        set => SetPropertyValue("Bmgsvnormalzahlungatzdganteil", ref bmgsvnormalzahlungatzdganteil, value);
    }
    /// <summary>
    /// BuakKommst is C331 in the Buak range.
    /// </summary>
    private double buakkommst = 0;
    [Persistent("C331")]
    [DisplayForClass(Name = "BuakKommst", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BuakKommst
    {
        get => buakkommst;
        set => SetPropertyValue("BuakKommst", ref buakkommst, value);
    }
    /// <summary>
    /// Entgeltfortzahlung is a single-character column at C263. The setter accepts a longer string,
    /// and null is the default.
    /// </summary>
    private string entgeltfortzahlung;
    [Persistent("C263")]
    [DisplayForClass(Name = "Entgeltfortzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(1)]
    public string Entgeltfortzahlung
    {
        get => entgeltfortzahlung;
        set => SetPropertyValue("Entgeltfortzahlung", ref entgeltfortzahlung, value);
    }
    /// <summary>
    /// Abrschema2682stunden (C041) and Abrschema6blau (C040) are outside the numbered
    /// Abrechnungsschema blocks. Code that loops over the numbered slots does not reach them.
    /// </summary>
    private double abrschema2682stunden = 0;
    [Persistent("C041")]
    [DisplayForClass(Name = "Abrschema2682stunden", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrschema2682stunden
    {
        get => abrschema2682stunden;
        set => SetPropertyValue("Abrschema2682stunden", ref abrschema2682stunden, value);
    }
    /// <summary>
    /// Lk is offset 2 from C270, which gives C272.
    /// </summary>
    private double svsonstigenormalzahlungzukunftssicherungdgantlk = 0;
    [Persistent("C272")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungzukunftssicherungdgantLk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungzukunftssicherungdgantLk
    {
        get => svsonstigenormalzahlungzukunftssicherungdgantlk;
        set => SetPropertyValue("SvsonstigenormalzahlungzukunftssicherungdgantLk", ref svsonstigenormalzahlungzukunftssicherungdgantlk, value);
    }
    /// <summary>
    /// SubNummer is an int at C188 with no uniqueness rule in this class.
    /// </summary>
    private int subnummer = 0;
    [Persistent("C188")]
    [DisplayForClass(Name = "SubNummer", ResourceType = typeof(Ressources.Properties.Resources))]
    public int SubNummer
    {
        get => subnummer;
        set => SetPropertyValue("SubNummer", ref subnummer, value);
    }
    /// <summary>
    /// Lk is offset 2 from C090, which gives C092.
    /// </summary>
    private double sonstigenormalzahlunglk = 0;
    [Persistent("C092")]
    [DisplayForClass(Name = "SonstigeNormalzahlungLk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungLk
    {
        get => sonstigenormalzahlunglk;
        set => SetPropertyValue("SonstigeNormalzahlungLk", ref sonstigenormalzahlunglk, value);
    }
    /// <summary>
    /// Number 30 ends the second block at 222 + 30 = C252. The third block starts at C295.
    /// </summary>
    private double abrechnungsschmema30 = 0;
    [Persistent("C252")]
    [DisplayForClass(Name = "Abrechnungsschmema30", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema30
    {
        get => abrechnungsschmema30;
        set => SetPropertyValue("Abrechnungsschmema30", ref abrechnungsschmema30, value);
    }
    /// <summary>
    /// This int day count at C216 is separate from SvTage and is not derived from it here.
    /// </summary>
    private int svtageinklverlaengerungstage = 0;
    [Persistent("C216")]
    [DisplayForClass(Name = "SvTageInklVerlaengerungstage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int SvTageInklVerlaengerungstage
    {
        get => svtageinklverlaengerungstage;
        set => SetPropertyValue("SvTageInklVerlaengerungstage", ref svtageinklverlaengerungstage, value);
    }
    /// <summary>
    /// Ef is offset 4 from C090, which gives C094.
    /// </summary>
    private double sonstigenormalzahlungef = 0;
    [Persistent("C094")]
    [DisplayForClass(Name = "SonstigeNormalzahlungEf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungEf
    {
        get => sonstigenormalzahlungef;
        set => SetPropertyValue("SonstigeNormalzahlungEf", ref sonstigenormalzahlungef, value);
    }
    /// <summary>
    /// 294 + 80 gives C374.
    /// </summary>
    private double abrechnungsschema80 = 0;
    [Persistent("C374")]
    [DisplayForClass(Name = "Abrechnungsschema80", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema80
    {
        get => abrechnungsschema80;
        set => SetPropertyValue("Abrechnungsschema80", ref abrechnungsschema80, value);
    }
    /// <summary>
    /// Bemerkung is the only property in this class declared with SizeAttribute.Unlimited, so XPO
    /// maps it to a column type without a length limit instead of a fixed-length string. It is null
    /// on a new object.
    /// </summary>
    private string bemerkung;
    [Persistent("C012")]
    [DisplayForClass(Name = "Bemerkung", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Bemerkung
    {
        get => bemerkung;
        set => SetPropertyValue("Bemerkung", ref bemerkung, value);
    }
    /// <summary>
    /// Tarifgruppe is limited to 19 characters in the column (C400), unlike the 20-character text
    /// columns elsewhere in this class.
    /// </summary>
    private string tarifgruppe;
    [Persistent("C400")]
    [DisplayForClass(Name = "Tarifgruppe", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(19)]
    public string Tarifgruppe
    {
        get => tarifgruppe;
        set => SetPropertyValue("Tarifgruppe", ref tarifgruppe, value);
    }
    /// <summary>
    /// Par6712 (C024) and Par6738 (C023) are stored values. Bmgpar6712 (C158) is kept separately
    /// and does not feed Par6712 here.
    /// </summary>
    private double par6712 = 0;
    [Persistent("C024")]
    [DisplayForClass(Name = "Par6712", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Par6712
    {
        get => par6712;
        set => SetPropertyValue("Par6712", ref par6712, value);
    }
    /// <summary>
    /// ArbeitskraefteueberlasserKz (C337), BeitragNz (C338) and BeitragSz (C339) are contiguous.
    /// Setting the int flag does not change either contribution.
    /// </summary>
    private double arbeitskraefteueberlasserbeitragnz = 0;
    [Persistent("C338")]
    [DisplayForClass(Name = "ArbeitskraefteueberlasserBeitragNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double ArbeitskraefteueberlasserBeitragNz
    {
        get => arbeitskraefteueberlasserbeitragnz;
        set => SetPropertyValue("ArbeitskraefteueberlasserBeitragNz", ref arbeitskraefteueberlasserbeitragnz, value);
    }
    /// <summary>
    /// Ie is offset 5 from C120, which gives C125.
    /// </summary>
    private double sonstigesvnzlssz6712ie = 0;
    [Persistent("C125")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Ie", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Ie
    {
        get => sonstigesvnzlssz6712ie;
        set => SetPropertyValue("SonstigeSvNzLsSz6712Ie", ref sonstigesvnzlssz6712ie, value);
    }
    /// <summary>
    /// 294 + 75 gives C369.
    /// </summary>
    private double abrechnungsschema75 = 0;
    [Persistent("C369")]
    [DisplayForClass(Name = "Abrechnungsschema75", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema75
    {
        get => abrechnungsschema75;
        set => SetPropertyValue("Abrechnungsschema75", ref abrechnungsschema75, value);
    }
    /// <summary>
    /// UeberhangSvnzagSachbezugsregelung is a double at C277 with no link to the other Ueberhang
    /// values here.
    /// </summary>
    private double ueberhangsvnzagsachbezugsregelung = 0;
    [Persistent("C277")]
    [DisplayForClass(Name = "UeberhangSvnzagSachbezugsregelung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double UeberhangSvnzagSachbezugsregelung
    {
        get => ueberhangsvnzagsachbezugsregelung;
        set => SetPropertyValue("UeberhangSvnzagSachbezugsregelung", ref ueberhangsvnzagsachbezugsregelung, value);
    }
    /// <summary>
    /// AcontoPfaendung (C294) is not subtracted from Pfaendungsbetrag by this class.
    /// </summary>
    private double acontopfaendung = 0;
    [Persistent("C294")]
    [DisplayForClass(Name = "AcontoPfaendung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double AcontoPfaendung
    {
        get => acontopfaendung;
        set => SetPropertyValue("AcontoPfaendung", ref acontopfaendung, value);
    }
    /// <summary>
    /// MvBeitrag at C256 is stored separately from MvBeitragNz and MvBeitragSz, and no sum links
    /// them here.
    /// </summary>
    private double mvbeitrag = 0;
    [Persistent("C256")]
    [DisplayForClass(Name = "MvBeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double MvBeitrag
    {
        get => mvbeitrag;
        set => SetPropertyValue("MvBeitrag", ref mvbeitrag, value);
    }
    /// <summary>
    /// Arbeitnehmernummer is a 20-character text column at C001 rather than a number. Leading zeros
    /// survive, and a new object holds null.
    /// </summary>
    private string arbeitnehmernummer;
    [Persistent("C001")]
    [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Arbeitnehmernummer
    {
        get => arbeitnehmernummer;
        set => SetPropertyValue("Arbeitnehmernummer", ref arbeitnehmernummer, value);
    }
    /// <summary>
    /// 273 + 48 gives C321.
    /// </summary>
    private double abrechnungsschema48 = 0;
    [Persistent("C321")]
    [DisplayForClass(Name = "Abrechnungsschema48", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema48
    {
        get => abrechnungsschema48;
        set => SetPropertyValue("Abrechnungsschema48", ref abrechnungsschema48, value);
    }
    /// <summary>
    /// Bmgsvsonderzahlung (C058) follows Bmgsvnormalzahlung (C057), and the two are not linked.
    /// </summary>
    private double bmgsvsonderzahlung = 0;
    [Persistent("C058")]
    [DisplayForClass(Name = "Bmgsvsonderzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Bmgsvsonderzahlung
    {
        get => bmgsvsonderzahlung;
        set => SetPropertyValue("Bmgsvsonderzahlung", ref bmgsvsonderzahlung, value);
    }
    /// <summary>
    /// 62 + 2 gives C064.
    /// </summary>
    private double abrechnungsschmema2 = 0;
    [Persistent("C064")]
    [DisplayForClass(Name = "Abrechnungsschmema2", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema2
    {
        get => abrechnungsschmema2;
        set => SetPropertyValue("Abrechnungsschmema2", ref abrechnungsschmema2, value);
    }
    /// <summary>
    /// Nb is offset 6 from C090, which gives C096.
    /// </summary>
    private double sonstigenormalzahlungnb = 0;
    [Persistent("C096")]
    [DisplayForClass(Name = "SonstigeNormalzahlungNb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungNb
    {
        get => sonstigenormalzahlungnb;
        set => SetPropertyValue("SonstigeNormalzahlungNb", ref sonstigenormalzahlungnb, value);
    }
    /// <summary>
    /// BagKzFuerLehrlinge is an int at C312, just below the 41–50 block at C314.
    /// </summary>
    private int bagkzfuerlehrlinge = 0;
    [Persistent("C312")]
    [DisplayForClass(Name = "BagKzFuerLehrlinge", ResourceType = typeof(Ressources.Properties.Resources))]
    public int BagKzFuerLehrlinge
    {
        get => bagkzfuerlehrlinge;
        set => SetPropertyValue("BagKzFuerLehrlinge", ref bagkzfuerlehrlinge, value);
    }
    /// <summary>
    /// DbDzBmgSz (C289) is the Sz twin of DbDzBmgNz (C288).
    /// </summary>
    private double dbdzbmgsz = 0;
    [Persistent("C289")]
    [DisplayForClass(Name = "DbDzBmgSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double DbDzBmgSz
    {
        get => dbdzbmgsz;
        set => SetPropertyValue("DbDzBmgSz", ref dbdzbmgsz, value);
    }
    /// <summary>
    /// NachtschichtbeschGesetz at C265 closes the C259–C265 run of single-character columns.
    /// </summary>
    private string nachtschichtbeschgesetz;
    [Persistent("C265")]
    [DisplayForClass(Name = "NachtschichtbeschGesetz", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(1)]
    public string NachtschichtbeschGesetz
    {
        get => nachtschichtbeschgesetz;
        set => SetPropertyValue("NachtschichtbeschGesetz", ref nachtschichtbeschgesetz, value);
    }
    /// <summary>
    /// AufJ61 (C177) sits next to ZumJ61 (C176). Both are independent of Aufj6 and Zumj6.
    /// </summary>
    private double aufj61 = 0;
    [Persistent("C177")]
    [DisplayForClass(Name = "AufJ61", ResourceType = typeof(Ressources.Properties.Resources))]
    public double AufJ61
    {
        get => aufj61;
        set => SetPropertyValue("AufJ61", ref aufj61, value);
    }
    /// <summary>
    /// 273 + 45 gives C318.
    /// </summary>
    private double abrechnungsschema45 = 0;
    [Persistent("C318")]
    [DisplayForClass(Name = "Abrechnungsschema45", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema45
    {
        get => abrechnungsschema45;
        set => SetPropertyValue("Abrechnungsschema45", ref abrechnungsschema45, value);
    }
    /// <summary>
    /// Svnzbeitragsz (C034) is stored independently of Svszbeitrag (C038).
    /// </summary>
    private double svnzbeitragsz = 0;
    [Persistent("C034")]
    [DisplayForClass(Name = "Svnzbeitragsz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Svnzbeitragsz
    {
        get => svnzbeitragsz;
        set => SetPropertyValue("Svnzbeitragsz", ref svnzbeitragsz, value);
    }
    /// <summary>
    /// KommstBmgNz (C286) and KommstBmgSz (C287) are adjacent, and BuakKommst is a separate column.
    /// </summary>
    private double kommstbmgnz = 0;
    [Persistent("C286")]
    [DisplayForClass(Name = "KommstBmgNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double KommstBmgNz
    {
        get => kommstbmgnz;
        set => SetPropertyValue("KommstBmgNz", ref kommstbmgnz, value);
    }
    /// <summary>
    /// Bmglssonderzahlung (C046) follows Bmglsnormalzahlung (C045), and neither is derived here.
    /// </summary>
    private double bmglssonderzahlung = 0;
    [Persistent("C046")]
    [DisplayForClass(Name = "Bmglssonderzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Bmglssonderzahlung
    {
        get => bmglssonderzahlung;
        set => SetPropertyValue("Bmglssonderzahlung", ref bmglssonderzahlung, value);
    }
    /// <summary>
    /// Bmgpar6712 at C158 is kept apart from Par6712 at C024.
    /// </summary>
    private double bmgpar6712 = 0;
    [Persistent("C158")]
    [DisplayForClass(Name = "Bmgpar6712", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Bmgpar6712
    {
        get => bmgpar6712;
        set => SetPropertyValue("Bmgpar6712", ref bmgpar6712, value);
    }
    /// <summary>
    /// PendlerEuroBetrag is a double at C343 in the commuter range and is not computed from
    /// PendlerEuroKm.
    /// </summary>
    private double pendlereurobetrag = 0;
    [Persistent("C343")]
    [DisplayForClass(Name = "PendlerEuroBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double PendlerEuroBetrag
    {
        get => pendlereurobetrag;
        set => SetPropertyValue("PendlerEuroBetrag", ref pendlereurobetrag, value);
    }
    /// <summary>
    /// Ku takes the base column C100 of the SonstigeSonderzahlung family.
    /// </summary>
    private double sonstigesonderzahlungku = 0;
    [Persistent("C100")]
    [DisplayForClass(Name = "SonstigeSonderzahlungKu", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungKu
    {
        get => sonstigesonderzahlungku;
        set => SetPropertyValue("SonstigeSonderzahlungKu", ref sonstigesonderzahlungku, value);
    }
    /// <summary>
    /// 294 + 83 gives C377.
    /// </summary>
    private double abrechnungsschema83 = 0;
    [Persistent("C377")]
    [DisplayForClass(Name = "Abrechnungsschema83", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema83
    {
        get => abrechnungsschema83;
        set => SetPropertyValue("Abrechnungsschema83", ref abrechnungsschema83, value);
    }
    /// <summary>
    /// KfzPendlerpausch is an int at C170, outside the commuter range C340–C344.
    /// </summary>
    private int kfzpendlerpausch = 0;
    [Persistent("C170")]
    [DisplayForClass(Name = "KfzPendlerpausch", ResourceType = typeof(Ressources.Properties.Resources))]
    public int KfzPendlerpausch
    {
        get => kfzpendlerpausch;
        set => SetPropertyValue("KfzPendlerpausch", ref kfzpendlerpausch, value);
    }
    /// <summary>
    /// SvNzUnbezahlterUrlaub (C189) is a single total separate from the seven
    /// SonstigeSvNzUnbezahlterUrlaub columns at C200–C206. It is not summed from them.
    /// </summary>
    private double svnzunbezahlterurlaub = 0;
    [Persistent("C189")]
    [DisplayForClass(Name = "SvNzUnbezahlterUrlaub", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvNzUnbezahlterUrlaub
    {
        get => svnzunbezahlterurlaub;
        set => SetPropertyValue("SvNzUnbezahlterUrlaub", ref svnzunbezahlterurlaub, value);
    }
    /// <summary>
    /// FreiPar682 is C160, next to GesamtPar682 (C159).
    /// </summary>
    private double freipar682 = 0;
    [Persistent("C160")]
    [DisplayForClass(Name = "FreiPar682", ResourceType = typeof(Ressources.Properties.Resources))]
    public double FreiPar682
    {
        get => freipar682;
        set => SetPropertyValue("FreiPar682", ref freipar682, value);
    }
    /// <summary>
    /// 264 + 35 gives C299.
    /// </summary>
    private double abrechnungsschmema35 = 0;
    [Persistent("C299")]
    [DisplayForClass(Name = "Abrechnungsschmema35", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema35
    {
        get => abrechnungsschmema35;
        set => SetPropertyValue("Abrechnungsschmema35", ref abrechnungsschmema35, value);
    }
    /// <summary>
    /// Rollungsnummer is an int at C165 with no uniqueness rule here.
    /// </summary>
    private int rollungsnummer = 0;
    [Persistent("C165")]
    [DisplayForClass(Name = "Rollungsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Rollungsnummer
    {
        get => rollungsnummer;
        set => SetPropertyValue("Rollungsnummer", ref rollungsnummer, value);
    }
    /// <summary>
    /// Abrschema6blau is a double at C040, not one of the numbered slots.
    /// </summary>
    private double abrschema6blau = 0;
    [Persistent("C040")]
    [DisplayForClass(Name = "Abrschema6blau", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrschema6blau
    {
        get => abrschema6blau;
        set => SetPropertyValue("Abrschema6blau", ref abrschema6blau, value);
    }
    /// <summary>
    /// ServiceEntgelt is a double at C279 with no default other than 0.
    /// </summary>
    private double serviceentgelt = 0;
    [Persistent("C279")]
    [DisplayForClass(Name = "ServiceEntgelt", ResourceType = typeof(Ressources.Properties.Resources))]
    public double ServiceEntgelt
    {
        get => serviceentgelt;
        set => SetPropertyValue("ServiceEntgelt", ref serviceentgelt, value);
    }
    /// <summary>
    /// Ie is offset 5 from C230, which gives C235.
    /// </summary>
    private double svsonstigesonderzahlungatzdbanteilie = 0;
    [Persistent("C235")]
    [DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilIe", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigesonderzahlungatzdbanteilIe
    {
        get => svsonstigesonderzahlungatzdbanteilie;
        set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilIe", ref svsonstigesonderzahlungatzdbanteilie, value);
    }
    /// <summary>
    /// Svbeitragnormalzahlung (C049) and Svbeitrag (C032) are separate stored amounts.
    /// </summary>
    private double svbeitragnormalzahlung = 0;
    [Persistent("C049")]
    [DisplayForClass(Name = "Svbeitragnormalzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Svbeitragnormalzahlung
    {
        get => svbeitragnormalzahlung;
        set => SetPropertyValue("Svbeitragnormalzahlung", ref svbeitragnormalzahlung, value);
    }
    /// <summary>
    /// Ku takes the base column C120 of the SonstigeSvNzLsSz6712 family.
    /// </summary>
    private double sonstigesvnzlssz6712ku = 0;
    [Persistent("C120")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Ku", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Ku
    {
        get => sonstigesvnzlssz6712ku;
        set => SetPropertyValue("SonstigeSvNzLsSz6712Ku", ref sonstigesvnzlssz6712ku, value);
    }
    /// <summary>
    /// 294 + 95 gives C389.
    /// </summary>
    private double abrechnungsschema95 = 0;
    [Persistent("C389")]
    [DisplayForClass(Name = "Abrechnungsschema95", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema95
    {
        get => abrechnungsschema95;
        set => SetPropertyValue("Abrechnungsschema95", ref abrechnungsschema95, value);
    }
    /// <summary>
    /// 294 + 52 gives C346.
    /// </summary>
    private double abrechnungsschema52 = 0;
    [Persistent("C346")]
    [DisplayForClass(Name = "Abrechnungsschema52", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema52
    {
        get => abrechnungsschema52;
        set => SetPropertyValue("Abrechnungsschema52", ref abrechnungsschema52, value);
    }
    /// <summary>
    /// 294 + 84 gives C378.
    /// </summary>
    private double abrechnungsschema84 = 0;
    [Persistent("C378")]
    [DisplayForClass(Name = "Abrechnungsschema84", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema84
    {
        get => abrechnungsschema84;
        set => SetPropertyValue("Abrechnungsschema84", ref abrechnungsschema84, value);
    }
    /// <summary>
    /// Svbeitragunregelmaessigesz is a double at C037, independent of
    /// SvunregelmaessigeSonderzahlungBmg (C085).
    /// </summary>
    private double svbeitragunregelmaessigesz = 0;
    [Persistent("C037")]
    [DisplayForClass(Name = "Svbeitragunregelmaessigesz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Svbeitragunregelmaessigesz
    {
        get => svbeitragunregelmaessigesz;
        set => SetPropertyValue("Svbeitragunregelmaessigesz", ref svbeitragunregelmaessigesz, value);
    }
    /// <summary>
    /// 294 + 60 gives C354.
    /// </summary>
    private double abrechnungsschema60 = 0;
    [Persistent("C354")]
    [DisplayForClass(Name = "Abrechnungsschema60", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema60
    {
        get => abrechnungsschema60;
        set => SetPropertyValue("Abrechnungsschema60", ref abrechnungsschema60, value);
    }
    /// <summary>
    /// This Nz variant is C292, and its Sz twin is C293.
    /// </summary>
    private double mvbeitraggeringfbeijaehrlicherzahlungnz = 0;
    [Persistent("C292")]
    [DisplayForClass(Name = "MvbeitragGeringfBeiJaehrlicherZahlungNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double MvbeitragGeringfBeiJaehrlicherZahlungNz
    {
        get => mvbeitraggeringfbeijaehrlicherzahlungnz;
        set => SetPropertyValue("MvbeitragGeringfBeiJaehrlicherZahlungNz", ref mvbeitraggeringfbeijaehrlicherzahlungnz, value);
    }
    /// <summary>
    /// 294 + 74 gives C368.
    /// </summary>
    private double abrechnungsschema74 = 0;
    [Persistent("C368")]
    [DisplayForClass(Name = "Abrechnungsschema74", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema74
    {
        get => abrechnungsschema74;
        set => SetPropertyValue("Abrechnungsschema74", ref abrechnungsschema74, value);
    }
    /// <summary>
    /// 294 + 53 gives C347.
    /// </summary>
    private double abrechnungsschema53 = 0;
    [Persistent("C347")]
    [DisplayForClass(Name = "Abrechnungsschema53", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema53
    {
        get => abrechnungsschema53;
        set => SetPropertyValue("Abrechnungsschema53", ref abrechnungsschema53, value);
    }
    /// <summary>
    /// This basis at C085 closes the C083–C085 run of SV bases.
    /// </summary>
    private double svunregelmaessigesonderzahlungbmg = 0;
    [Persistent("C085")]
    [DisplayForClass(Name = "SvunregelmaessigeSonderzahlungBmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvunregelmaessigeSonderzahlungBmg
    {
        get => svunregelmaessigesonderzahlungbmg;
        set => SetPropertyValue("SvunregelmaessigeSonderzahlungBmg", ref svunregelmaessigesonderzahlungbmg, value);
    }
    /// <summary>
    /// 294 + 57 gives C351.
    /// </summary>
    private double abrechnungsschema57 = 0;
    [Persistent("C351")]
    [DisplayForClass(Name = "Abrechnungsschema57", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema57
    {
        get => abrechnungsschema57;
        set => SetPropertyValue("Abrechnungsschema57", ref abrechnungsschema57, value);
    }
    /// <summary>
    /// BuakLstNz is C327, followed by BuakLstSz at C328.
    /// </summary>
    private double buaklstnz = 0;
    [Persistent("C327")]
    [DisplayForClass(Name = "BuakLstNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BuakLstNz
    {
        get => buaklstnz;
        set => SetPropertyValue("BuakLstNz", ref buaklstnz, value);
    }
    /// <summary>
    /// Nb is offset 6 from C200, which gives C206.
    /// </summary>
    private double sonstigesvnzunbezahlterurlaubnb = 0;
    [Persistent("C206")]
    [DisplayForClass(Name = "SonstigeSvNzUnbezahlterUrlaubNb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzUnbezahlterUrlaubNb
    {
        get => sonstigesvnzunbezahlterurlaubnb;
        set => SetPropertyValue("SonstigeSvNzUnbezahlterUrlaubNb", ref sonstigesvnzunbezahlterurlaubnb, value);
    }
    /// <summary>
    /// Nb is offset 6 from C120, which gives C126.
    /// </summary>
    private double sonstigesvnzlssz6712nb = 0;
    [Persistent("C126")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Nb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Nb
    {
        get => sonstigesvnzlssz6712nb;
        set => SetPropertyValue("SonstigeSvNzLsSz6712Nb", ref sonstigesvnzlssz6712nb, value);
    }
    /// <summary>
    /// AnzahlKinder is an int at C097. Negative values are not rejected here.
    /// </summary>
    private int anzahlkinder = 0;
    [Persistent("C097")]
    [DisplayForClass(Name = "AnzahlKinder", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AnzahlKinder
    {
        get => anzahlkinder;
        set => SetPropertyValue("AnzahlKinder", ref anzahlkinder, value);
    }
    /// <summary>
    /// Par6738 is C023, one below Par6712.
    /// </summary>
    private double par6738 = 0;
    [Persistent("C023")]
    [DisplayForClass(Name = "Par6738", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Par6738
    {
        get => par6738;
        set => SetPropertyValue("Par6738", ref par6738, value);
    }
    /// <summary>
    /// Insolvenzentgelt is a single-character column at C264, null by default.
    /// </summary>
    private string insolvenzentgelt;
    [Persistent("C264")]
    [DisplayForClass(Name = "Insolvenzentgelt", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(1)]
    public string Insolvenzentgelt
    {
        get => insolvenzentgelt;
        set => SetPropertyValue("Insolvenzentgelt", ref insolvenzentgelt, value);
    }
    /// <summary>
    /// Landarbeiterkammerumlage is a single-character column at C261, separate from Kammerumlage at
    /// C259.
    /// </summary>
    private string landarbeiterkammerumlage;
    [Persistent("C261")]
    [DisplayForClass(Name = "Landarbeiterkammerumlage", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(1)]
    public string Landarbeiterkammerumlage
    {
        get => landarbeiterkammerumlage;
        set => SetPropertyValue("Landarbeiterkammerumlage", ref landarbeiterkammerumlage, value);
    }
    /// <summary>
    /// 273 + 49 gives C322.
    /// </summary>
    private double abrechnungsschema49 = 0;
    [Persistent("C322")]
    [DisplayForClass(Name = "Abrechnungsschema49", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema49
    {
        get => abrechnungsschema49;
        set => SetPropertyValue("Abrechnungsschema49", ref abrechnungsschema49, value);
    }
    /// <summary>
    /// DatumAbrechnungVon is a nullable date at C396. Nothing compares it to AbrMonat or AbrJahr in
    /// this class.
    /// </summary>
    private DateTime? datumabrechnungvon;
    [Persistent("C396")]
    [DisplayForClass(Name = "DatumAbrechnungVon", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? DatumAbrechnungVon
    {
        get => datumabrechnungvon;
        set => SetPropertyValue("DatumAbrechnungVon", ref datumabrechnungvon, value);
    }
    /// <summary>
    /// 294 + 71 gives C365.
    /// </summary>
    private double abrechnungsschema71 = 0;
    [Persistent("C365")]
    [DisplayForClass(Name = "Abrechnungsschema71", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema71
    {
        get => abrechnungsschema71;
        set => SetPropertyValue("Abrechnungsschema71", ref abrechnungsschema71, value);
    }
    /// <summary>
    /// ArbeitskraefteueberlasserKz is an int at C337 with no range check.
    /// </summary>
    private int arbeitskraefteueberlasserkz = 0;
    [Persistent("C337")]
    [DisplayForClass(Name = "ArbeitskraefteueberlasserKz", ResourceType = typeof(Ressources.Properties.Resources))]
    public int ArbeitskraefteueberlasserKz
    {
        get => arbeitskraefteueberlasserkz;
        set => SetPropertyValue("ArbeitskraefteueberlasserKz", ref arbeitskraefteueberlasserkz, value);
    }
    /// <summary>
    /// Lk is offset 2 from C230, which gives C232.
    /// </summary>
    private double svsonstigesonderzahlungatzdbanteillk = 0;
    [Persistent("C232")]
    [DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilLk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigesonderzahlungatzdbanteilLk
    {
        get => svsonstigesonderzahlungatzdbanteillk;
        set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilLk", ref svsonstigesonderzahlungatzdbanteillk, value);
    }
    /// <summary>
    /// 62 + 19 gives C081.
    /// </summary>
    private double abrechnungsschmema19 = 0;
    [Persistent("C081")]
    [DisplayForClass(Name = "Abrechnungsschmema19", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema19
    {
        get => abrechnungsschmema19;
        set => SetPropertyValue("Abrechnungsschmema19", ref abrechnungsschmema19, value);
    }
    /// <summary>
    /// Geschaeftfsfuehrer is an int at C157. The property name is used as it stands in the
    /// notification string.
    /// </summary>
    private int geschaeftfsfuehrer = 0;
    [Persistent("C157")]
    [DisplayForClass(Name = "Geschaeftfsfuehrer", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Geschaeftfsfuehrer
    {
        get => geschaeftfsfuehrer;
        set => SetPropertyValue("Geschaeftfsfuehrer", ref geschaeftfsfuehrer, value);
    }
    /// <summary>
    /// Ku takes the base column C190 of the SonstigeSvNzLsSz6738 family.
    /// </summary>
    private double sonstigesvnzlssz6738ku = 0;
    [Persistent("C190")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Ku", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Ku
    {
        get => sonstigesvnzlssz6738ku;
        set => SetPropertyValue("SonstigeSvNzLsSz6738Ku", ref sonstigesvnzlssz6738ku, value);
    }
    /// <summary>
    /// AufJ6677 is C305, directly after Abrechnungsschmema40 at C304.
    /// </summary>
    private double aufj6677 = 0;
    [Persistent("C305")]
    [DisplayForClass(Name = "AufJ6677", ResourceType = typeof(Ressources.Properties.Resources))]
    public double AufJ6677
    {
        get => aufj6677;
        set => SetPropertyValue("AufJ6677", ref aufj6677, value);
    }
    /// <summary>
    /// 294 + 90 gives C384.
    /// </summary>
    private double abrechnungsschema90 = 0;
    [Persistent("C384")]
    [DisplayForClass(Name = "Abrechnungsschema90", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema90
    {
        get => abrechnungsschema90;
        set => SetPropertyValue("Abrechnungsschema90", ref abrechnungsschema90, value);
    }
    /// <summary>
    /// FamilienbonusPlusBeruecksichtigt is an int at C401 and does not zero the amount at C402 when
    /// cleared.
    /// </summary>
    private int familienbonusplusberuecksichtigt = 0;
    [Persistent("C401")]
    [DisplayForClass(Name = "FamilienbonusPlusBeruecksichtigt", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FamilienbonusPlusBeruecksichtigt
    {
        get => familienbonusplusberuecksichtigt;
        set => SetPropertyValue("FamilienbonusPlusBeruecksichtigt", ref familienbonusplusberuecksichtigt, value);
    }
    /// <summary>
    /// 264 + 33 gives C297.
    /// </summary>
    private double abrechnungsschmema33 = 0;
    [Persistent("C297")]
    [DisplayForClass(Name = "Abrechnungsschmema33", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema33
    {
        get => abrechnungsschmema33;
        set => SetPropertyValue("Abrechnungsschmema33", ref abrechnungsschmema33, value);
    }
    /// <summary>
    /// 62 + 3 gives C065.
    /// </summary>
    private double abrechnungsschmema3 = 0;
    [Persistent("C065")]
    [DisplayForClass(Name = "Abrechnungsschmema3", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema3
    {
        get => abrechnungsschmema3;
        set => SetPropertyValue("Abrechnungsschmema3", ref abrechnungsschmema3, value);
    }
    /// <summary>
    /// Sw is offset 3 from C110, which gives C113.
    /// </summary>
    private double sonstigesvszlssz6738sw = 0;
    [Persistent("C113")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Sw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Sw
    {
        get => sonstigesvszlssz6738sw;
        set => SetPropertyValue("SonstigeSvSzLsSz6738Sw", ref sonstigesvszlssz6738sw, value);
    }
    /// <summary>
    /// Nb is offset 6 from C110, which gives C116.
    /// </summary>
    private double sonstigesvszlssz6738nb = 0;
    [Persistent("C116")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Nb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Nb
    {
        get => sonstigesvszlssz6738nb;
        set => SetPropertyValue("SonstigeSvSzLsSz6738Nb", ref sonstigesvszlssz6738nb, value);
    }
    /// <summary>
    /// 294 + 78 gives C372.
    /// </summary>
    private double abrechnungsschema78 = 0;
    [Persistent("C372")]
    [DisplayForClass(Name = "Abrechnungsschema78", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema78
    {
        get => abrechnungsschema78;
        set => SetPropertyValue("Abrechnungsschema78", ref abrechnungsschema78, value);
    }
    /// <summary>
    /// Wf is offset 1 from C220, which gives C221.
    /// </summary>
    private double svsonstigenormalzahlungatzdbanteilwf = 0;
    [Persistent("C221")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilWf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungatzdbanteilWf
    {
        get => svsonstigenormalzahlungatzdbanteilwf;
        set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilWf", ref svsonstigenormalzahlungatzdbanteilwf, value);
    }
    /// <summary>
    /// Svszbeitrag is a double at C038 and is not summed into Svbeitrag by this class.
    /// </summary>
    private double svszbeitrag = 0;
    [Persistent("C038")]
    [DisplayForClass(Name = "Svszbeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Svszbeitrag
    {
        get => svszbeitrag;
        set => SetPropertyValue("Svszbeitrag", ref svszbeitrag, value);
    }
    /// <summary>
    /// Pfaendungsbetrag (C162) is stored as given. It is not capped by
    /// PfaendungsfreibetragFuerSonderzahlungen or gated by Pfaendungsflag here.
    /// </summary>
    private double pfaendungsbetrag = 0;
    [Persistent("C162")]
    [DisplayForClass(Name = "Pfaendungsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Pfaendungsbetrag
    {
        get => pfaendungsbetrag;
        set => SetPropertyValue("Pfaendungsbetrag", ref pfaendungsbetrag, value);
    }
    /// <summary>
    /// Werksvertrag is a double at C161, not an int flag, so any amount can be stored.
    /// </summary>
    private double werksvertrag = 0;
    [Persistent("C161")]
    [DisplayForClass(Name = "Werksvertrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Werksvertrag
    {
        get => werksvertrag;
        set => SetPropertyValue("Werksvertrag", ref werksvertrag, value);
    }
    /// <summary>
    /// Sw is offset 3 from C220, which gives C223.
    /// </summary>
    private double svsonstigenormalzahlungatzdbanteilsw = 0;
    [Persistent("C223")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilSw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungatzdbanteilSw
    {
        get => svsonstigenormalzahlungatzdbanteilsw;
        set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilSw", ref svsonstigenormalzahlungatzdbanteilsw, value);
    }
    /// <summary>
    /// 62 + 10 gives C072.
    /// </summary>
    private double abrechnungsschmema10 = 0;
    [Persistent("C072")]
    [DisplayForClass(Name = "Abrechnungsschmema10", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema10
    {
        get => abrechnungsschmema10;
        set => SetPropertyValue("Abrechnungsschmema10", ref abrechnungsschmema10, value);
    }
    /// <summary>
    /// DbDzBmgNz is at C288, directly before its Sz twin at C289.
    /// </summary>
    private double dbdzbmgnz = 0;
    [Persistent("C288")]
    [DisplayForClass(Name = "DbDzBmgNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double DbDzBmgNz
    {
        get => dbdzbmgnz;
        set => SetPropertyValue("DbDzBmgNz", ref dbdzbmgnz, value);
    }
    /// <summary>
    /// Summieren is an int at C008 and triggers no summing in this class.
    /// </summary>
    private int summieren = 0;
    [Persistent("C008")]
    [DisplayForClass(Name = "Summieren", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Summieren
    {
        get => summieren;
        set => SetPropertyValue("Summieren", ref summieren, value);
    }
    /// <summary>
    /// Pfaendungsflag is an int at C181. Setting it to 0 leaves Pfaendungsbetrag unchanged.
    /// </summary>
    private int pfaendungsflag = 0;
    [Persistent("C181")]
    [DisplayForClass(Name = "Pfaendungsflag", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Pfaendungsflag
    {
        get => pfaendungsflag;
        set => SetPropertyValue("Pfaendungsflag", ref pfaendungsflag, value);
    }
    /// <summary>
    /// Sw is offset 3 from C100, which gives C103.
    /// </summary>
    private double sonstigesonderzahlungsw = 0;
    [Persistent("C103")]
    [DisplayForClass(Name = "SonstigeSonderzahlungSw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungSw
    {
        get => sonstigesonderzahlungsw;
        set => SetPropertyValue("SonstigeSonderzahlungSw", ref sonstigesonderzahlungsw, value);
    }
    /// <summary>
    /// BuakUBahnSteuer at C333 ends the Buak range.
    /// </summary>
    private double buakubahnsteuer = 0;
    [Persistent("C333")]
    [DisplayForClass(Name = "BuakUBahnSteuer", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BuakUBahnSteuer
    {
        get => buakubahnsteuer;
        set => SetPropertyValue("BuakUBahnSteuer", ref buakubahnsteuer, value);
    }
    /// <summary>
    /// BuakDz is C332 in the Buak range.
    /// </summary>
    private double buakdz = 0;
    [Persistent("C332")]
    [DisplayForClass(Name = "BuakDz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BuakDz
    {
        get => buakdz;
        set => SetPropertyValue("BuakDz", ref buakdz, value);
    }
    /// <summary>
    /// BuakLstTage is an int at C324 and opens the Buak range.
    /// </summary>
    private int buaklsttage = 0;
    [Persistent("C324")]
    [DisplayForClass(Name = "BuakLstTage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int BuakLstTage
    {
        get => buaklsttage;
        set => SetPropertyValue("BuakLstTage", ref buaklsttage, value);
    }
    /// <summary>
    /// Bemessungsgrundlagengruppe is an int at C019 with no range check.
    /// </summary>
    private int bemessungsgrundlagengruppe = 0;
    [Persistent("C019")]
    [DisplayForClass(Name = "Bemessungsgrundlagengruppe", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Bemessungsgrundlagengruppe
    {
        get => bemessungsgrundlagengruppe;
        set => SetPropertyValue("Bemessungsgrundlagengruppe", ref bemessungsgrundlagengruppe, value);
    }
    /// <summary>
    /// UBahnsteuer is C010, separate from Ubahn (C039) and BuakUBahnSteuer (C333).
    /// </summary>
    private double ubahnsteuer = 0;
    [Persistent("C010")]
    [DisplayForClass(Name = "UBahnsteuer", ResourceType = typeof(Ressources.Properties.Resources))]
    public double UBahnsteuer
    {
        get => ubahnsteuer;
        set => SetPropertyValue("UBahnsteuer", ref ubahnsteuer, value);
    }
    /// <summary>
    /// Lk is offset 2 from C110, which gives C112.
    /// </summary>
    private double sonstigesvszlssz6738lk = 0;
    [Persistent("C112")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Lk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Lk
    {
        get => sonstigesvszlssz6738lk;
        set => SetPropertyValue("SonstigeSvSzLsSz6738Lk", ref sonstigesvszlssz6738lk, value);
    }
    /// <summary>
    /// This Sz basis (C185) follows the Nz basis BmgSvNzGeringfuegigBeschaeftigter (C184).
    /// </summary>
    private double bmgsvszgeringfuegigbeschaeftigter = 0;
    [Persistent("C185")]
    [DisplayForClass(Name = "BmgSvSzGeringfuegigBeschaeftigter", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BmgSvSzGeringfuegigBeschaeftigter
    {
        get => bmgsvszgeringfuegigbeschaeftigter;
        set => SetPropertyValue("BmgSvSzGeringfuegigBeschaeftigter", ref bmgsvszgeringfuegigbeschaeftigter, value);
    }
    /// <summary>
    /// Nb is offset 6 from C220, which gives C226.
    /// </summary>
    private double svsonstigenormalzahlungatzdbanteilnb = 0;
    [Persistent("C226")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilNb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungatzdbanteilNb
    {
        get => svsonstigenormalzahlungatzdbanteilnb;
        set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilNb", ref svsonstigenormalzahlungatzdbanteilnb, value);
    }
    /// <summary>
    /// ZuschlagZumMvBeitrag at C281 is not added to MvBeitrag here.
    /// </summary>
    private double zuschlagzummvbeitrag = 0;
    [Persistent("C281")]
    [DisplayForClass(Name = "ZuschlagZumMvBeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double ZuschlagZumMvBeitrag
    {
        get => zuschlagzummvbeitrag;
        set => SetPropertyValue("ZuschlagZumMvBeitrag", ref zuschlagzummvbeitrag, value);
    }
    /// <summary>
    /// Segzulage is C047, one below Segpar68 (C048).
    /// </summary>
    private double segzulage = 0;
    [Persistent("C047")]
    [DisplayForClass(Name = "Segzulage", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Segzulage
    {
        get => segzulage;
        set => SetPropertyValue("Segzulage", ref segzulage, value);
    }
    /// <summary>
    /// 294 + 68 gives C362.
    /// </summary>
    private double abrechnungsschema68 = 0;
    [Persistent("C362")]
    [DisplayForClass(Name = "Abrechnungsschema68", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema68
    {
        get => abrechnungsschema68;
        set => SetPropertyValue("Abrechnungsschema68", ref abrechnungsschema68, value);
    }
    /// <summary>
    /// MvBmgSz is C255, following MvBmgNz (C254).
    /// </summary>
    private double mvbmgsz = 0;
    [Persistent("C255")]
    [DisplayForClass(Name = "MvBmgSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double MvBmgSz
    {
        get => mvbmgsz;
        set => SetPropertyValue("MvBmgSz", ref mvbmgsz, value);
    }
    /// <summary>
    /// 264 + 38 gives C302.
    /// </summary>
    private double abrechnungsschmema38 = 0;
    [Persistent("C302")]
    [DisplayForClass(Name = "Abrechnungsschmema38", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema38
    {
        get => abrechnungsschmema38;
        set => SetPropertyValue("Abrechnungsschmema38", ref abrechnungsschmema38, value);
    }
    /// <summary>
    /// This Sz variant is C293 and closes the C290–C293 run of Mv contribution columns.
    /// </summary>
    private double mvbeitraggeringfbeijaehrlicherzahlungsz = 0;
    [Persistent("C293")]
    [DisplayForClass(Name = "MvbeitragGeringfBeiJaehrlicherZahlungSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double MvbeitragGeringfBeiJaehrlicherZahlungSz
    {
        get => mvbeitraggeringfbeijaehrlicherzahlungsz;
        set => SetPropertyValue("MvbeitragGeringfBeiJaehrlicherZahlungSz", ref mvbeitraggeringfbeijaehrlicherzahlungsz, value);
    }
    /// <summary>
    /// Avab is a single-character column at C169, outside the C259–C265 run of other
    /// single-character columns.
    /// </summary>
    private string avab;
    [Persistent("C169")]
    [DisplayForClass(Name = "Avab", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(1)]
    public string Avab
    {
        get => avab;
        set => SetPropertyValue("Avab", ref avab, value);
    }
    /// <summary>
    /// Lk is offset 2 from C220, which gives C222.
    /// </summary>
    private double svsonstigenormalzahlungatzdbanteillk = 0;
    [Persistent("C222")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilLk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungatzdbanteilLk
    {
        get => svsonstigenormalzahlungatzdbanteillk;
        set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilLk", ref svsonstigenormalzahlungatzdbanteillk, value);
    }
    /// <summary>
    /// AvBeitragReduzierungAnNz opens the four AvBeitragReduzierung columns at C308.
    /// </summary>
    private double avbeitragreduzierungannz = 0;
    [Persistent("C308")]
    [DisplayForClass(Name = "AvBeitragReduzierungAnNz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double AvBeitragReduzierungAnNz
    {
        get => avbeitragreduzierungannz;
        set => SetPropertyValue("AvBeitragReduzierungAnNz", ref avbeitragreduzierungannz, value);
    }
    /// <summary>
    /// BuakSvDg is C329 in the Buak range.
    /// </summary>
    private double buaksvdg = 0;
    [Persistent("C329")]
    [DisplayForClass(Name = "BuakSvDg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BuakSvDg
    {
        get => buaksvdg;
        set => SetPropertyValue("BuakSvDg", ref buaksvdg, value);
    }
    /// <summary>
    /// VerbrFreibetrag is a double at C178 and is not subtracted from Freibetrag here.
    /// </summary>
    private double verbrfreibetrag = 0;
    [Persistent("C178")]
    [DisplayForClass(Name = "VerbrFreibetrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double VerbrFreibetrag
    {
        get => verbrfreibetrag;
        set => SetPropertyValue("VerbrFreibetrag", ref verbrfreibetrag, value);
    }
    /// <summary>
    /// PfaendungsbetragManuellEintragen is an int at C240, directly before the manually entered
    /// amount at C241.
    /// </summary>
    private int pfaendungsbetragmanuelleintragen = 0;
    [Persistent("C240")]
    [DisplayForClass(Name = "PfaendungsbetragManuellEintragen", ResourceType = typeof(Ressources.Properties.Resources))]
    public int PfaendungsbetragManuellEintragen
    {
        get => pfaendungsbetragmanuelleintragen;
        set => SetPropertyValue("PfaendungsbetragManuellEintragen", ref pfaendungsbetragmanuelleintragen, value);
    }
    /// <summary>
    /// KeyAnnrMmJjjj00 uses column C000 and is a 50-character string. No Key or Indexed attribute
    /// is placed on it here, so this class alone makes it neither unique nor indexed.
    /// </summary>
    private string keyannrmmjjjj00;
    [Persistent("C000")]
    [DisplayForClass(Name = "KeyAnnrMmJjjj00", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string KeyAnnrMmJjjj00
    {
        get => keyannrmmjjjj00;
        set => SetPropertyValue("KeyAnnrMmJjjj00", ref keyannrmmjjjj00, value);
    }
    /// <summary>
    /// 273 + 44 gives C317.
    /// </summary>
    private double abrechnungsschema44 = 0;
    [Persistent("C317")]
    [DisplayForClass(Name = "Abrechnungsschema44", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema44
    {
        get => abrechnungsschema44;
        set => SetPropertyValue("Abrechnungsschema44", ref abrechnungsschema44, value);
    }
    /// <summary>
    /// Betrieb is a 20-character column at C153, null on a new object.
    /// </summary>
    private string betrieb;
    [Persistent("C153")]
    [DisplayForClass(Name = "Betrieb", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Betrieb
    {
        get => betrieb;
        set => SetPropertyValue("Betrieb", ref betrieb, value);
    }
    /// <summary>
    /// 294 + 64 gives C358.
    /// </summary>
    private double abrechnungsschema64 = 0;
    [Persistent("C358")]
    [DisplayForClass(Name = "Abrechnungsschema64", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema64
    {
        get => abrechnungsschema64;
        set => SetPropertyValue("Abrechnungsschema64", ref abrechnungsschema64, value);
    }
    /// <summary>
    /// J6ueberhang677 (C307) is independent of J6Ueberhang (C062).
    /// </summary>
    private double j6ueberhang677 = 0;
    [Persistent("C307")]
    [DisplayForClass(Name = "J6ueberhang677", ResourceType = typeof(Ressources.Properties.Resources))]
    public double J6ueberhang677
    {
        get => j6ueberhang677;
        set => SetPropertyValue("J6ueberhang677", ref j6ueberhang677, value);
    }
    /// <summary>
    /// 294 + 79 gives C373.
    /// </summary>
    private double abrechnungsschema79 = 0;
    [Persistent("C373")]
    [DisplayForClass(Name = "Abrechnungsschema79", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema79
    {
        get => abrechnungsschema79;
        set => SetPropertyValue("Abrechnungsschema79", ref abrechnungsschema79, value);
    }
    /// <summary>
    /// BmgSvNzGeringfuegigBeschaeftigter is C184, paired with the Sz basis at C185.
    /// </summary>
    private double bmgsvnzgeringfuegigbeschaeftigter = 0;
    [Persistent("C184")]
    [DisplayForClass(Name = "BmgSvNzGeringfuegigBeschaeftigter", ResourceType = typeof(Ressources.Properties.Resources))]
    public double BmgSvNzGeringfuegigBeschaeftigter
    {
        get => bmgsvnzgeringfuegigbeschaeftigter;
        set => SetPropertyValue("BmgSvNzGeringfuegigBeschaeftigter", ref bmgsvnzgeringfuegigbeschaeftigter, value);
    }
    /// <summary>
    /// Brutto is a stored double at C043. It is not recomputed from the individual payment columns.
    /// </summary>
    private double brutto = 0;
    [Persistent("C043")]
    [DisplayForClass(Name = "Brutto", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Brutto
    {
        get => brutto;
        set => SetPropertyValue("Brutto", ref brutto, value);
    }
    /// <summary>
    /// AbrJahr is an int at C018 with no range check. A new object reads year 0.
    /// </summary>
    private int abrjahr = 0;
    [Persistent("C018")]
    [DisplayForClass(Name = "AbrJahr", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AbrJahr
    {
        get => abrjahr;
        set => SetPropertyValue("AbrJahr", ref abrjahr, value);
    }
    /// <summary>
    /// Ie is offset 5 from C220, which gives C225.
    /// </summary>
    private double svsonstigenormalzahlungatzdbanteilie = 0;
    [Persistent("C225")]
    [DisplayForClass(Name = "SvsonstigenormalzahlungatzdbanteilIe", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigenormalzahlungatzdbanteilIe
    {
        get => svsonstigenormalzahlungatzdbanteilie;
        set => SetPropertyValue("SvsonstigenormalzahlungatzdbanteilIe", ref svsonstigenormalzahlungatzdbanteilie, value);
    }
    /// <summary>
    /// Ie is offset 5 from C100, which gives C105.
    /// </summary>
    private double sonstigesonderzahlungie = 0;
    [Persistent("C105")]
    [DisplayForClass(Name = "SonstigeSonderzahlungIe", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungIe
    {
        get => sonstigesonderzahlungie;
        set => SetPropertyValue("SonstigeSonderzahlungIe", ref sonstigesonderzahlungie, value);
    }
    /// <summary>
    /// Lspflnormalzahlung is C020, followed by Lspflsonderzahlung at C021.
    /// </summary>
    private double lspflnormalzahlung = 0;
    [Persistent("C020")]
    [DisplayForClass(Name = "Lspflnormalzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Lspflnormalzahlung
    {
        get => lspflnormalzahlung;
        set => SetPropertyValue("Lspflnormalzahlung", ref lspflnormalzahlung, value);
    }
    /// <summary>
    /// Wf is offset 1 from C230, which gives C231.
    /// </summary>
    private double svsonstigesonderzahlungatzdbanteilwf = 0;
    [Persistent("C231")]
    [DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilWf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigesonderzahlungatzdbanteilWf
    {
        get => svsonstigesonderzahlungatzdbanteilwf;
        set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilWf", ref svsonstigesonderzahlungatzdbanteilwf, value);
    }
    /// <summary>
    /// Lk is offset 2 from C100, which gives C102.
    /// </summary>
    private double sonstigesonderzahlunglk = 0;
    [Persistent("C102")]
    [DisplayForClass(Name = "SonstigeSonderzahlungLk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungLk
    {
        get => sonstigesonderzahlunglk;
        set => SetPropertyValue("SonstigeSonderzahlungLk", ref sonstigesonderzahlunglk, value);
    }
    /// <summary>
    /// Ef is offset 4 from C190, which gives C194.
    /// </summary>
    private double sonstigesvnzlssz6738ef = 0;
    [Persistent("C194")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Ef", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Ef
    {
        get => sonstigesvnzlssz6738ef;
        set => SetPropertyValue("SonstigeSvNzLsSz6738Ef", ref sonstigesvnzlssz6738ef, value);
    }
    /// <summary>
    /// 294 + 65 gives C359.
    /// </summary>
    private double abrechnungsschema65 = 0;
    [Persistent("C359")]
    [DisplayForClass(Name = "Abrechnungsschema65", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema65
    {
        get => abrechnungsschema65;
        set => SetPropertyValue("Abrechnungsschema65", ref abrechnungsschema65, value);
    }
    /// <summary>
    /// Ef is offset 4 from C230, which gives C234.
    /// </summary>
    private double svsonstigesonderzahlungatzdbanteilef = 0;
    [Persistent("C234")]
    [DisplayForClass(Name = "SvsonstigesonderzahlungatzdbanteilEf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvsonstigesonderzahlungatzdbanteilEf
    {
        get => svsonstigesonderzahlungatzdbanteilef;
        set => SetPropertyValue("SvsonstigesonderzahlungatzdbanteilEf", ref svsonstigesonderzahlungatzdbanteilef, value);
    }
    /// <summary>
    /// AbrDatum is nullable at C011 and is not set automatically when an object is created.
    /// </summary>
    private DateTime? abrdatum;
    [Persistent("C011")]
    [DisplayForClass(Name = "AbrDatum", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? AbrDatum
    {
        get => abrdatum;
        set => SetPropertyValue("AbrDatum", ref abrdatum, value);
    }
    /// <summary>
    /// 222 + 29 gives C251.
    /// </summary>
    private double abrechnungsschmema29 = 0;
    [Persistent("C251")]
    [DisplayForClass(Name = "Abrechnungsschmema29", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema29
    {
        get => abrechnungsschmema29;
        set => SetPropertyValue("Abrechnungsschmema29", ref abrechnungsschmema29, value);
    }
    /// <summary>
    /// 62 + 17 gives C079.
    /// </summary>
    private double abrechnungsschmema17 = 0;
    [Persistent("C079")]
    [DisplayForClass(Name = "Abrechnungsschmema17", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema17
    {
        get => abrechnungsschmema17;
        set => SetPropertyValue("Abrechnungsschmema17", ref abrechnungsschmema17, value);
    }
    /// <summary>
    /// 294 + 89 gives C383.
    /// </summary>
    private double abrechnungsschema89 = 0;
    [Persistent("C383")]
    [DisplayForClass(Name = "Abrechnungsschema89", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema89
    {
        get => abrechnungsschema89;
        set => SetPropertyValue("Abrechnungsschema89", ref abrechnungsschema89, value);
    }
    /// <summary>
    /// 273 + 46 gives C319.
    /// </summary>
    private double abrechnungsschema46 = 0;
    [Persistent("C319")]
    [DisplayForClass(Name = "Abrechnungsschema46", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema46
    {
        get => abrechnungsschema46;
        set => SetPropertyValue("Abrechnungsschema46", ref abrechnungsschema46, value);
    }
    /// <summary>
    /// Number 41 opens the 41–50 block at 273 + 41 = C314. This is also where the spelling changes
    /// to Abrechnungsschema.
    /// </summary>
    private double abrechnungsschema41 = 0;
    [Persistent("C314")]
    [DisplayForClass(Name = "Abrechnungsschema41", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema41
    {
        get => abrechnungsschema41;
        set => SetPropertyValue("Abrechnungsschema41", ref abrechnungsschema41, value);
    }
    /// <summary>
    /// This int at C335 is separate from PfaendungAnzahlDerMonateFuerKuendigungsentsch at C239.
    /// </summary>
    private int anzahlmonatefuerkuendigungsentschaedigung = 0;
    [Persistent("C335")]
    [DisplayForClass(Name = "AnzahlMonateFuerKuendigungsentschaedigung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AnzahlMonateFuerKuendigungsentschaedigung
    {
        get => anzahlmonatefuerkuendigungsentschaedigung;
        set => SetPropertyValue("AnzahlMonateFuerKuendigungsentschaedigung", ref anzahlmonatefuerkuendigungsentschaedigung, value);
    }
    /// <summary>
    /// Allgemeinerabsetzbetrag is a double at C052 and is not applied to Lsnormalzahlung here.
    /// </summary>
    private double allgemeinerabsetzbetrag = 0;
    [Persistent("C052")]
    [DisplayForClass(Name = "Allgemeinerabsetzbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Allgemeinerabsetzbetrag
    {
        get => allgemeinerabsetzbetrag;
        set => SetPropertyValue("Allgemeinerabsetzbetrag", ref allgemeinerabsetzbetrag, value);
    }
    /// <summary>
    /// SvBeitragNzErsatzleistung is C284, followed by the Sz contribution at C285.
    /// </summary>
    private double svbeitragnzersatzleistung = 0;
    [Persistent("C284")]
    [DisplayForClass(Name = "SvBeitragNzErsatzleistung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvBeitragNzErsatzleistung
    {
        get => svbeitragnzersatzleistung;
        set => SetPropertyValue("SvBeitragNzErsatzleistung", ref svbeitragnzersatzleistung, value);
    }
    /// <summary>
    /// Schlechtwettergeld is a single-character column at C262, null on a new object.
    /// </summary>
    private string schlechtwettergeld;
    [Persistent("C262")]
    [DisplayForClass(Name = "Schlechtwettergeld", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(1)]
    public string Schlechtwettergeld
    {
        get => schlechtwettergeld;
        set => SetPropertyValue("Schlechtwettergeld", ref schlechtwettergeld, value);
    }
    /// <summary>
    /// Lohnsummensteuer is a double at C028, stored apart from Dienstgeberbeitrag at C029.
    /// </summary>
    private double lohnsummensteuer = 0;
    [Persistent("C028")]
    [DisplayForClass(Name = "Lohnsummensteuer", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Lohnsummensteuer
    {
        get => lohnsummensteuer;
        set => SetPropertyValue("Lohnsummensteuer", ref lohnsummensteuer, value);
    }
    /// <summary>
    /// Werkverkehr is an int at C344 and closes the commuter range.
    /// </summary>
    private int werkverkehr = 0;
    [Persistent("C344")]
    [DisplayForClass(Name = "Werkverkehr", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Werkverkehr
    {
        get => werkverkehr;
        set => SetPropertyValue("Werkverkehr", ref werkverkehr, value);
    }
    /// <summary>
    /// Wf is offset 1 from C110, which gives C111.
    /// </summary>
    private double sonstigesvszlssz6738wf = 0;
    [Persistent("C111")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Wf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Wf
    {
        get => sonstigesvszlssz6738wf;
        set => SetPropertyValue("SonstigeSvSzLsSz6738Wf", ref sonstigesvszlssz6738wf, value);
    }
    /// <summary>
    /// 273 + 43 gives C316.
    /// </summary>
    private double abrechnungsschema43 = 0;
    [Persistent("C316")]
    [DisplayForClass(Name = "Abrechnungsschema43", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema43
    {
        get => abrechnungsschema43;
        set => SetPropertyValue("Abrechnungsschema43", ref abrechnungsschema43, value);
    }
    /// <summary>
    /// Svtageteiler is a double at C030. This class performs no division with it, so 0 is accepted.
    /// </summary>
    private double svtageteiler = 0;
    [Persistent("C030")]
    [DisplayForClass(Name = "Svtageteiler", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Svtageteiler
    {
        get => svtageteiler;
        set => SetPropertyValue("Svtageteiler", ref svtageteiler, value);
    }
    /// <summary>
    /// Lssonderzahlung is C054, between Lsnormalzahlung and Lsbeitrag.
    /// </summary>
    private double lssonderzahlung = 0;
    [Persistent("C054")]
    [DisplayForClass(Name = "Lssonderzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Lssonderzahlung
    {
        get => lssonderzahlung;
        set => SetPropertyValue("Lssonderzahlung", ref lssonderzahlung, value);
    }
    /// <summary>
    /// KeinDb is an int at C266, just after the single-character columns. Setting it does not clear
    /// Dienstgeberbeitrag.
    /// </summary>
    private int keindb = 0;
    [Persistent("C266")]
    [DisplayForClass(Name = "KeinDb", ResourceType = typeof(Ressources.Properties.Resources))]
    public int KeinDb
    {
        get => keindb;
        set => SetPropertyValue("KeinDb", ref keindb, value);
    }
    /// <summary>
    /// 62 + 11 gives C073.
    /// </summary>
    private double abrechnungsschmema11 = 0;
    [Persistent("C073")]
    [DisplayForClass(Name = "Abrechnungsschmema11", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema11
    {
        get => abrechnungsschmema11;
        set => SetPropertyValue("Abrechnungsschmema11", ref abrechnungsschmema11, value);
    }
    /// <summary>
    /// KeyT424 is C132 in the KeyT422–KeyT425 run.
    /// </summary>
    private string keyt424;
    [Persistent("C132")]
    [DisplayForClass(Name = "KeyT424", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string KeyT424
    {
        get => keyt424;
        set => SetPropertyValue("KeyT424", ref keyt424, value);
    }
    /// <summary>
    /// Wf is offset 1 from C190, which gives C191.
    /// </summary>
    private double sonstigesvnzlssz6738wf = 0;
    [Persistent("C191")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Wf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Wf
    {
        get => sonstigesvnzlssz6738wf;
        set => SetPropertyValue("SonstigeSvNzLsSz6738Wf", ref sonstigesvnzlssz6738wf, value);
    }
    /// <summary>
    /// 62 + 6 gives C068.
    /// </summary>
    private double abrechnungsschmema6 = 0;
    [Persistent("C068")]
    [DisplayForClass(Name = "Abrechnungsschmema6", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema6
    {
        get => abrechnungsschmema6;
        set => SetPropertyValue("Abrechnungsschmema6", ref abrechnungsschmema6, value);
    }
    /// <summary>
    /// 294 + 91 gives C385.
    /// </summary>
    private double abrechnungsschema91 = 0;
    [Persistent("C385")]
    [DisplayForClass(Name = "Abrechnungsschema91", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema91
    {
        get => abrechnungsschema91;
        set => SetPropertyValue("Abrechnungsschema91", ref abrechnungsschema91, value);
    }
    /// <summary>
    /// Number 31 opens the third block at 264 + 31 = C295.
    /// </summary>
    private double abrechnungsschmema31 = 0;
    [Persistent("C295")]
    [DisplayForClass(Name = "Abrechnungsschmema31", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema31
    {
        get => abrechnungsschmema31;
        set => SetPropertyValue("Abrechnungsschmema31", ref abrechnungsschmema31, value);
    }
    /// <summary>
    /// Svbeitrag is a stored total at C032. It is not updated when Svbeitragnormalzahlung or
    /// Svszbeitrag changes.
    /// </summary>
    private double svbeitrag = 0;
    [Persistent("C032")]
    [DisplayForClass(Name = "Svbeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Svbeitrag
    {
        get => svbeitrag;
        set => SetPropertyValue("Svbeitrag", ref svbeitrag, value);
    }
    /// <summary>
    /// 294 + 66 gives C360.
    /// </summary>
    private double abrechnungsschema66 = 0;
    [Persistent("C360")]
    [DisplayForClass(Name = "Abrechnungsschema66", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema66
    {
        get => abrechnungsschema66;
        set => SetPropertyValue("Abrechnungsschema66", ref abrechnungsschema66, value);
    }
    /// <summary>
    /// Gemeinde is a 20-character column at C242, immediately before the second numbered block.
    /// </summary>
    private string gemeinde;
    [Persistent("C242")]
    [DisplayForClass(Name = "Gemeinde", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Gemeinde
    {
        get => gemeinde;
        set => SetPropertyValue("Gemeinde", ref gemeinde, value);
    }
    /// <summary>
    /// PendlerpauschaleDrittel is an int at C341 in the commuter range.
    /// </summary>
    private int pendlerpauschaledrittel = 0;
    [Persistent("C341")]
    [DisplayForClass(Name = "PendlerpauschaleDrittel", ResourceType = typeof(Ressources.Properties.Resources))]
    public int PendlerpauschaleDrittel
    {
        get => pendlerpauschaledrittel;
        set => SetPropertyValue("PendlerpauschaleDrittel", ref pendlerpauschaledrittel, value);
    }
    /// <summary>
    /// 62 + 14 gives C076.
    /// </summary>
    private double abrechnungsschmema14 = 0;
    [Persistent("C076")]
    [DisplayForClass(Name = "Abrechnungsschmema14", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema14
    {
        get => abrechnungsschmema14;
        set => SetPropertyValue("Abrechnungsschmema14", ref abrechnungsschmema14, value);
    }
    /// <summary>
    /// L162a is a double at C061, two columns before the first numbered slot.
    /// </summary>
    private double l162a = 0;
    [Persistent("C061")]
    [DisplayForClass(Name = "L162a", ResourceType = typeof(Ressources.Properties.Resources))]
    public double L162a
    {
        get => l162a;
        set => SetPropertyValue("L162a", ref l162a, value);
    }
    /// <summary>
    /// KommstBmgSz is C287, following KommstBmgNz at C286.
    /// </summary>
    private double kommstbmgsz = 0;
    [Persistent("C287")]
    [DisplayForClass(Name = "KommstBmgSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double KommstBmgSz
    {
        get => kommstbmgsz;
        set => SetPropertyValue("KommstBmgSz", ref kommstbmgsz, value);
    }
    /// <summary>
    /// Wf is offset 1 from C090, which gives C091.
    /// </summary>
    private double sonstigenormalzahlungwf = 0;
    [Persistent("C091")]
    [DisplayForClass(Name = "SonstigeNormalzahlungWf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungWf
    {
        get => sonstigenormalzahlungwf;
        set => SetPropertyValue("SonstigeNormalzahlungWf", ref sonstigenormalzahlungwf, value);
    }
    /// <summary>
    /// VerbrauchteSvBmg is a double at C398 and is separate from Verbrauchtesvsz at C035.
    /// </summary>
    private double verbrauchtesvbmg = 0;
    [Persistent("C398")]
    [DisplayForClass(Name = "VerbrauchteSvBmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double VerbrauchteSvBmg
    {
        get => verbrauchtesvbmg;
        set => SetPropertyValue("VerbrauchteSvBmg", ref verbrauchtesvbmg, value);
    }
    /// <summary>
    /// This value at C268 is a single column, apart from the seven-suffix zukunftssicherungdgant
    /// family at C270–C276.
    /// </summary>
    private double svnormalzahlungzukunftssicherungdganteil = 0;
    [Persistent("C268")]
    [DisplayForClass(Name = "Svnormalzahlungzukunftssicherungdganteil", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Svnormalzahlungzukunftssicherungdganteil
    {
        get => svnormalzahlungzukunftssicherungdganteil;
        set => SetPropertyValue("Svnormalzahlungzukunftssicherungdganteil", ref svnormalzahlungzukunftssicherungdganteil, value);
    }
    /// <summary>
    /// Bmglsnormalzahlung is C045, paired with Bmglssonderzahlung at C046.
    /// </summary>
    private double bmglsnormalzahlung = 0;
    [Persistent("C045")]
    [DisplayForClass(Name = "Bmglsnormalzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Bmglsnormalzahlung
    {
        get => bmglsnormalzahlung;
        set => SetPropertyValue("Bmglsnormalzahlung", ref bmglsnormalzahlung, value);
    }
    /// <summary>
    /// Systemdatum is nullable at C211 and is not filled with the current time by this class. It
    /// stays null until assigned.
    /// </summary>
    private DateTime? systemdatum;
    [Persistent("C211")]
    [DisplayForClass(Name = "Systemdatum", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? Systemdatum
    {
        get => systemdatum;
        set => SetPropertyValue("Systemdatum", ref systemdatum, value);
    }
    /// <summary>
    /// Aufloesungsabgabenkennzeichen is an int at C336 with no range check.
    /// </summary>
    private int aufloesungsabgabenkennzeichen = 0;
    [Persistent("C336")]
    [DisplayForClass(Name = "Aufloesungsabgabenkennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Aufloesungsabgabenkennzeichen
    {
        get => aufloesungsabgabenkennzeichen;
        set => SetPropertyValue("Aufloesungsabgabenkennzeichen", ref aufloesungsabgabenkennzeichen, value);
    }
    /// <summary>
    /// 294 + 81 gives C375.
    /// </summary>
    private double abrechnungsschema81 = 0;
    [Persistent("C375")]
    [DisplayForClass(Name = "Abrechnungsschema81", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema81
    {
        get => abrechnungsschema81;
        set => SetPropertyValue("Abrechnungsschema81", ref abrechnungsschema81, value);
    }
    /// <summary>
    /// 62 + 16 gives C078.
    /// </summary>
    private double abrechnungsschmema16 = 0;
    [Persistent("C078")]
    [DisplayForClass(Name = "Abrechnungsschmema16", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschmema16
    {
        get => abrechnungsschmema16;
        set => SetPropertyValue("Abrechnungsschmema16", ref abrechnungsschmema16, value);
    }
    /// <summary>
    /// ArbeitskraefteueberlasserBeitragSz closes the C337–C339 run.
    /// </summary>
    private double arbeitskraefteueberlasserbeitragsz = 0;
    [Persistent("C339")]
    [DisplayForClass(Name = "ArbeitskraefteueberlasserBeitragSz", ResourceType = typeof(Ressources.Properties.Resources))]
    public double ArbeitskraefteueberlasserBeitragSz
    {
        get => arbeitskraefteueberlasserbeitragsz;
        set => SetPropertyValue("ArbeitskraefteueberlasserBeitragSz", ref arbeitskraefteueberlasserbeitragsz, value);
    }
    /// <summary>
    /// 294 + 88 gives C382.
    /// </summary>
    private double abrechnungsschema88 = 0;
    [Persistent("C382")]
    [DisplayForClass(Name = "Abrechnungsschema88", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Abrechnungsschema88
    {
        get => abrechnungsschema88;
        set => SetPropertyValue("Abrechnungsschema88", ref abrechnungsschema88, value);
    }
    /// <summary>
    /// KeyT422 opens the C130–C133 run of 50-character key strings. Like the others, it is null on
    /// a new object.
    /// </summary>
    private string keyt422;
    [Persistent("C130")]
    [DisplayForClass(Name = "KeyT422", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string KeyT422
    {
        get => keyt422;
        set => SetPropertyValue("KeyT422", ref keyt422, value);
    }
}
