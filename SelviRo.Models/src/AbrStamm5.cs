/*
 * Represents one row of table T425 as an XPO persistent object: an employee number, a key string,
 * a month and a year, a database-maintained byte array that XPO only reads, and many double
 * amounts. Every writable property stores into its private field through SetPropertyValue, so the
 * session that owns the object sees each change and writes the columns on commit. None of the
 * setters validates, rounds or converts. Most amounts fall into five groups of seven, and each
 * group uses the suffixes Ku, Wf, Lk, Sw, Ef, Ie and Nb, in that order, on consecutive column
 * numbers. Four separate Bmg amounts sit outside those groups.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;

/// <summary>
/// XPO maps this class to table T425 and each property below to the column named in its Persistent
/// attribute. Renaming a C# property leaves the stored data alone, but changing a column name
/// points the property at a different column. The class declares no key of its own, so identity and
/// company scoping come from CompanyBaseZennelio.
/// </summary>
[Persistent("T425")]
[DisplayForClass(Name = "AbrStamm5", ResourceType = typeof(Ressources.Properties.Resources))]
public class AbrStamm5 : CompanyBaseZennelio
{
    /// <summary>
    /// The = 0 initializer only sets what a newly constructed, unsaved object holds. When XPO loads
    /// an existing row it replaces the field with the stored column value, so changing this
    /// initializer neither alters existing data nor acts as a database default.
    /// </summary>
    private double sonstigesvnzlssz6738wf = 0;
    /// <summary>
    /// Belongs to the SonstigeSvNz...6738 group on C190 to C196: Ku is C190 and each later suffix
    /// adds one, so Wf is C191 and Nb is C196. XPO goes only by the column name in the attribute,
    /// not by where the property is declared in the class.
    /// </summary>
    [Persistent("C191")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Wf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Wf
    {
        get => this.sonstigesvnzlssz6738wf;
        // SetPropertyValue assigns the value to the backing field and raises XPO's change
        // notification under this property name. Writing the field directly skips that
        // notification, so the object may not be marked as changed and the column may not be
        // updated on commit.
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6738Wf), ref this.sonstigesvnzlssz6738wf, value);
    }
    private double sonstigenormalzahlungnb = 0;
    /// <summary>
    /// Belongs to the Normalzahlung group on C090 to C096, in the order Ku, Wf, Lk, Sw, Ef, Ie, Nb.
    /// Nb is the seventh suffix, so it lands on C090 + 6 = C096.
    /// </summary>
    [Persistent("C096")]
    [DisplayForClass(Name = "SonstigeNormalzahlungNb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungNb
    {
        get => this.sonstigenormalzahlungnb;
        set => this.SetPropertyValue(nameof(this.SonstigeNormalzahlungNb), ref this.sonstigenormalzahlungnb, value);
    }

    /// <summary>
    /// A new object starts with a null Key, so readers have to handle null until a value is
    /// assigned or loaded.
    /// </summary>
    private string key = null;
    [Persistent("C133")]
    [DisplayForClass(Name = "Key", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string Key
    {
        get => this.key;
        set => this.SetPropertyValue(nameof(this.Key), ref this.key, value);
    }

    private double sonstigesvnzlssz6712ef = 0;
    /// <summary>
    /// Belongs to the SonstigeSvNz...6712 group on C120 to C126. Ku is C120, so Ef, the fifth
    /// suffix, is C120 + 4 = C124, as declared here.
    /// </summary>
    [Persistent("C124")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Ef", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Ef
    {
        get => this.sonstigesvnzlssz6712ef;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6712Ef), ref this.sonstigesvnzlssz6712ef, value);
    }
    private double sonstigenormalzahlungef = 0;
    [Persistent("C094")]
    [DisplayForClass(Name = "SonstigeNormalzahlungEf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungEf
    {
        get => this.sonstigenormalzahlungef;
        set => this.SetPropertyValue(nameof(this.SonstigeNormalzahlungEf), ref this.sonstigenormalzahlungef, value);
    }
    private double sonstigesonderzahlungku = 0;
    /// <summary>
    /// Belongs to the Sonderzahlung group on C100 to C106, with the same suffix order, so Ku takes
    /// the group's first column, C100.
    /// </summary>
    [Persistent("C100")]
    [DisplayForClass(Name = "SonstigeSonderzahlungKu", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungKu
    {
        get => this.sonstigesonderzahlungku;
        set => this.SetPropertyValue(nameof(this.SonstigeSonderzahlungKu), ref this.sonstigesonderzahlungku, value);
    }
    private double sonstigesvnzlssz6712ie = 0;
    [Persistent("C125")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Ie", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Ie
    {
        get => this.sonstigesvnzlssz6712ie;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6712Ie), ref this.sonstigesvnzlssz6712ie, value);
    }
    private double sonstigesvnzlssz6738ku = 0;
    [Persistent("C190")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Ku", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Ku
    {
        get => this.sonstigesvnzlssz6738ku;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6738Ku), ref this.sonstigesvnzlssz6738ku, value);
    }
    private double sonstigesvnzlssz6738lk = 0;
    [Persistent("C192")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Lk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Lk
    {
        get => this.sonstigesvnzlssz6738lk;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6738Lk), ref this.sonstigesvnzlssz6738lk, value);
    }
    private double sonstigesvnzlssz6712wf = 0;
    [Persistent("C121")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Wf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Wf
    {
        get => this.sonstigesvnzlssz6712wf;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6712Wf), ref this.sonstigesvnzlssz6712wf, value);
    }
    private double sonstigesonderzahlungsw = 0;
    [Persistent("C103")]
    [DisplayForClass(Name = "SonstigeSonderzahlungSw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungSw
    {
        get => this.sonstigesonderzahlungsw;
        set => this.SetPropertyValue(nameof(this.SonstigeSonderzahlungSw), ref this.sonstigesonderzahlungsw, value);
    }
    private double sonstigesvnzlssz6712nb = 0;
    [Persistent("C126")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Nb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Nb
    {
        get => this.sonstigesvnzlssz6712nb;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6712Nb), ref this.sonstigesvnzlssz6712nb, value);
    }
    private double sonstigenormalzahlungwf = 0;
    [Persistent("C091")]
    [DisplayForClass(Name = "SonstigeNormalzahlungWf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungWf
    {
        get => this.sonstigenormalzahlungwf;
        set => this.SetPropertyValue(nameof(this.SonstigeNormalzahlungWf), ref this.sonstigenormalzahlungwf, value);
    }
    private double svsonderzahlugnlssonderzahlung6738bmg = 0;
    /// <summary>
    /// The four Bmg amounts belong to none of the seven-suffix groups, and their columns are not
    /// consecutive: C083, C085, C086 and C186. Look each one up in its attribute rather than
    /// counting.
    /// </summary>
    [Persistent("C085")]
    [DisplayForClass(Name = "SvSonderzahlugnLsSonderzahlung6738Bmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvSonderzahlugnLsSonderzahlung6738Bmg
    {
        get => this.svsonderzahlugnlssonderzahlung6738bmg;
        set => this.SetPropertyValue(nameof(this.SvSonderzahlugnLsSonderzahlung6738Bmg), ref this.svsonderzahlugnlssonderzahlung6738bmg, value);
    }
    private double sonstigesvszlssz6738wf = 0;
    /// <summary>
    /// Belongs to the SonstigeSvSz...6738 group on C110 to C116. Wf is the second suffix, so it
    /// sits on C110 + 1 = C111.
    /// </summary>
    [Persistent("C111")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Wf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Wf
    {
        get => this.sonstigesvszlssz6738wf;
        set => this.SetPropertyValue(nameof(this.SonstigeSvSzLsSz6738Wf), ref this.sonstigesvszlssz6738wf, value);
    }
    private double sonstigesvszlssz6738nb = 0;
    [Persistent("C116")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Nb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Nb
    {
        get => this.sonstigesvszlssz6738nb;
        set => this.SetPropertyValue(nameof(this.SonstigeSvSzLsSz6738Nb), ref this.sonstigesvszlssz6738nb, value);
    }
    private double sonstigesvnzlssz6712lk = 0;
    [Persistent("C122")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Lk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Lk
    {
        get => this.sonstigesvnzlssz6712lk;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6712Lk), ref this.sonstigesvnzlssz6712lk, value);
    }
    private double sonstigenormalzahlungsw = 0;
    [Persistent("C093")]
    [DisplayForClass(Name = "SonstigeNormalzahlungSw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungSw
    {
        get => this.sonstigenormalzahlungsw;
        set => this.SetPropertyValue(nameof(this.SonstigeNormalzahlungSw), ref this.sonstigenormalzahlungsw, value);
    }
    private double sonstigesvnzlssz6738ef = 0;
    [Persistent("C194")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Ef", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Ef
    {
        get => this.sonstigesvnzlssz6738ef;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6738Ef), ref this.sonstigesvnzlssz6738ef, value);
    }
    private double sonstigesonderzahlungnb = 0;
    [Persistent("C106")]
    [DisplayForClass(Name = "SonstigeSonderzahlungNb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungNb
    {
        get => this.sonstigesonderzahlungnb;
        set => this.SetPropertyValue(nameof(this.SonstigeSonderzahlungNb), ref this.sonstigesonderzahlungnb, value);
    }
    private double sonstigesvszlssz6738lk = 0;
    [Persistent("C112")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Lk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Lk
    {
        get => this.sonstigesvszlssz6738lk;
        set => this.SetPropertyValue(nameof(this.SonstigeSvSzLsSz6738Lk), ref this.sonstigesvszlssz6738lk, value);
    }
    /// <summary>
    /// FetchOnly makes XPO read this column when loading but leave it out of inserts and updates,
    /// so its value comes only from the database. IgnoreDataMember keeps it out of data-contract
    /// serialization. The field stays null on a new object until a row is loaded into it.
    /// </summary>
    [Persistent("ts")]
    [System.Runtime.Serialization.IgnoreDataMember]
    [FetchOnly]
    private byte[] ts = null;
    /// <summary>
    /// PersistentAlias maps Ts to the ts column so that criteria and sorting can use it. With no
    /// setter and no SetPropertyValue, Ts is never change-tracked. The getter hands out the array
    /// itself, so altering its elements changes this object's copy without anything being written
    /// back.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get => this.ts;
    }
    private double sonstigesvnzlssz6738sw = 0;
    [Persistent("C193")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Sw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Sw
    {
        get => this.sonstigesvnzlssz6738sw;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6738Sw), ref this.sonstigesvnzlssz6738sw, value);
    }
    /// <summary>
    /// Monat starts at 0 on a new object, and the setter accepts any int, including 0, negatives or
    /// values above 12. No range is enforced here.
    /// </summary>
    private int monat = 0;
    [Persistent("C147")]
    [DisplayForClass(Name = "Monat", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Monat
    {
        get => this.monat;
        set => this.SetPropertyValue(nameof(this.Monat), ref this.monat, value);
    }
    private double sonstigesonderzahlunglk = 0;
    [Persistent("C102")]
    [DisplayForClass(Name = "SonstigeSonderzahlungLk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungLk
    {
        get => this.sonstigesonderzahlunglk;
        set => this.SetPropertyValue(nameof(this.SonstigeSonderzahlungLk), ref this.sonstigesonderzahlunglk, value);
    }
    /// <summary>
    /// Jahr likewise starts at 0 and is stored exactly as given, with no range check.
    /// </summary>
    private int jahr = 0;
    [Persistent("C148")]
    [DisplayForClass(Name = "Jahr", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Jahr
    {
        get => this.jahr;
        set => this.SetPropertyValue(nameof(this.Jahr), ref this.jahr, value);
    }
    private double sonstigesvszlssz6738ie = 0;
    [Persistent("C115")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Ie", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Ie
    {
        get => this.sonstigesvszlssz6738ie;
        set => this.SetPropertyValue(nameof(this.SonstigeSvSzLsSz6738Ie), ref this.sonstigesvszlssz6738ie, value);
    }
    private double sonstigenormalzahlungie = 0;
    [Persistent("C095")]
    [DisplayForClass(Name = "SonstigeNormalzahlungIe", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungIe
    {
        get => this.sonstigenormalzahlungie;
        set => this.SetPropertyValue(nameof(this.SonstigeNormalzahlungIe), ref this.sonstigenormalzahlungie, value);
    }
    private double sonstigesvnzlssz6738ie = 0;
    [Persistent("C195")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Ie", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Ie
    {
        get => this.sonstigesvnzlssz6738ie;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6738Ie), ref this.sonstigesvnzlssz6738ie, value);
    }
    private double sonstigesvszlssz6738ef = 0;
    [Persistent("C114")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Ef", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Ef
    {
        get => this.sonstigesvszlssz6738ef;
        set => this.SetPropertyValue(nameof(this.SonstigeSvSzLsSz6738Ef), ref this.sonstigesvszlssz6738ef, value);
    }
    private double sonstigesvszlssz6738ku = 0;
    [Persistent("C110")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Ku", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Ku
    {
        get => this.sonstigesvszlssz6738ku;
        set => this.SetPropertyValue(nameof(this.SonstigeSvSzLsSz6738Ku), ref this.sonstigesvszlssz6738ku, value);
    }
    private double sonstigesonderzahlungef = 0;
    [Persistent("C104")]
    [DisplayForClass(Name = "SonstigeSonderzahlungEf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungEf
    {
        get => this.sonstigesonderzahlungef;
        set => this.SetPropertyValue(nameof(this.SonstigeSonderzahlungEf), ref this.sonstigesonderzahlungef, value);
    }
    private string arbeitnehmernummer = null;
    [Persistent("C146")]
    [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Arbeitnehmernummer
    {
        get => this.arbeitnehmernummer;
        set => this.SetPropertyValue(nameof(this.Arbeitnehmernummer), ref this.arbeitnehmernummer, value);
    }
    private double sonstigenormalzahlunglk = 0;
    [Persistent("C092")]
    [DisplayForClass(Name = "SonstigeNormalzahlungLk", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungLk
    {
        get => this.sonstigenormalzahlunglk;
        set => this.SetPropertyValue(nameof(this.SonstigeNormalzahlungLk), ref this.sonstigenormalzahlunglk, value);
    }
    private double svnormalzahlunglssonderzahlung6738bmg = 0;
    /// <summary>
    /// C186 sits apart from the other Bmg columns, while its 6712 counterpart,
    /// SvNormalzahlungLsSonderzahlung6712Bmg, uses C086.
    /// </summary>
    [Persistent("C186")]
    [DisplayForClass(Name = "SvNormalzahlungLsSonderzahlung6738Bmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvNormalzahlungLsSonderzahlung6738Bmg
    {
        get => this.svnormalzahlunglssonderzahlung6738bmg;
        set => this.SetPropertyValue(nameof(this.SvNormalzahlungLsSonderzahlung6738Bmg), ref this.svnormalzahlunglssonderzahlung6738bmg, value);
    }
    private double sonstigesvnzlssz6712sw = 0;
    [Persistent("C123")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Sw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Sw
    {
        get => this.sonstigesvnzlssz6712sw;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6712Sw), ref this.sonstigesvnzlssz6712sw, value);
    }
    /// <summary>
    /// The amounts are double, which is binary floating point. For example, 0.1 + 0.2 gives
    /// 0.30000000000000004 rather than 0.3, so exact equality checks between computed sums and
    /// stored values can fail.
    /// </summary>
    private double svnormalzahlungbmg = 0;
    [Persistent("C083")]
    [DisplayForClass(Name = "SvnormalzahlungBmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvnormalzahlungBmg
    {
        get => this.svnormalzahlungbmg;
        set => this.SetPropertyValue(nameof(this.SvnormalzahlungBmg), ref this.svnormalzahlungbmg, value);
    }
    private double sonstigesvnzlssz6738nb = 0;
    [Persistent("C196")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6738Nb", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6738Nb
    {
        get => this.sonstigesvnzlssz6738nb;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6738Nb), ref this.sonstigesvnzlssz6738nb, value);
    }
    private double sonstigesvszlssz6738sw = 0;
    [Persistent("C113")]
    [DisplayForClass(Name = "SonstigeSvSzLsSz6738Sw", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvSzLsSz6738Sw
    {
        get => this.sonstigesvszlssz6738sw;
        set => this.SetPropertyValue(nameof(this.SonstigeSvSzLsSz6738Sw), ref this.sonstigesvszlssz6738sw, value);
    }
    private double sonstigesvnzlssz6712ku = 0;
    [Persistent("C120")]
    [DisplayForClass(Name = "SonstigeSvNzLsSz6712Ku", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSvNzLsSz6712Ku
    {
        get => this.sonstigesvnzlssz6712ku;
        set => this.SetPropertyValue(nameof(this.SonstigeSvNzLsSz6712Ku), ref this.sonstigesvnzlssz6712ku, value);
    }
    private double svnormalzahlunglssonderzahlung6712bmg = 0;
    [Persistent("C086")]
    [DisplayForClass(Name = "SvNormalzahlungLsSonderzahlung6712Bmg", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SvNormalzahlungLsSonderzahlung6712Bmg
    {
        get => this.svnormalzahlunglssonderzahlung6712bmg;
        set => this.SetPropertyValue(nameof(this.SvNormalzahlungLsSonderzahlung6712Bmg), ref this.svnormalzahlunglssonderzahlung6712bmg, value);
    }
    private double sonstigesonderzahlungie = 0;
    [Persistent("C105")]
    [DisplayForClass(Name = "SonstigeSonderzahlungIe", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungIe
    {
        get => this.sonstigesonderzahlungie;
        set => this.SetPropertyValue(nameof(this.SonstigeSonderzahlungIe), ref this.sonstigesonderzahlungie, value);
    }
    private double sonstigesonderzahlungwf = 0;
    [Persistent("C101")]
    [DisplayForClass(Name = "SonstigeSonderzahlungWf", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeSonderzahlungWf
    {
        get => this.sonstigesonderzahlungwf;
        set => this.SetPropertyValue(nameof(this.SonstigeSonderzahlungWf), ref this.sonstigesonderzahlungwf, value);
    }
    /// <summary>
    /// This member is declared last in the class but takes the Normalzahlung group's first column,
    /// C090. Each group's seven members are scattered through the class, so search by column name
    /// when adding or removing one.
    /// </summary>
    private double sonstigenormalzahlungku = 0;
    [Persistent("C090")]
    [DisplayForClass(Name = "SonstigeNormalzahlungKu", ResourceType = typeof(Ressources.Properties.Resources))]
    public double SonstigeNormalzahlungKu
    {
        get => this.sonstigenormalzahlungku;
        set => this.SetPropertyValue(nameof(this.SonstigeNormalzahlungKu), ref this.sonstigenormalzahlungku, value);
    }

    /// <summary>
    /// Chains to the session constructor with XpoDefault.Session, so the object belongs to the
    /// shared default session. Use the other constructor to place the object in a specific Session
    /// or UnitOfWork.
    /// </summary>
    public AbrStamm5() : this(XpoDefault.Session) { }
    /// <summary>
    /// Passes the session to CompanyBaseZennelio, and the object is then created in, tracked by and
    /// saved through that session. Every field keeps its initializer value until it is set or
    /// loaded.
    /// </summary>
    public AbrStamm5(Session session) : base(session) { }
}
