/*
 * Maps one row of table T064 to an XPO persistent object. The row holds a number (Nummer, C000)
 * and nine numbered pre-sales and nine numbered post-sales slots. Each slot has three values: a
 * 50-character text, a double rate and an integer history step. The object also stores two integer
 * opportunity status values, a 50-character text property and a fetch-only byte array. Each
 * settable property writes its private backing field through SetPropertyValue, so every change is
 * tracked by the Session passed to the constructor. Members appear in shuffled order. Only the
 * Cxxx strings tie them to columns, and those run in blocks of nine: texts, then rates, then
 * history steps, pre-sales before post-sales.
 */
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interface;
using SelviRo.Ressources.Properties;

using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models;

/// <summary>
/// T064 and every Cxxx string are the stored database names. A property can be renamed without
/// touching the table, but editing one of these strings points the member at a different column.
/// Display names are Resources keys picked with nameof, so removing a key from Resources breaks the
/// build instead of failing at run time.
/// </summary>
[Persistent("T064")]
[DisplayForClass(Name = nameof(Resources.ProjektStatiStamm), ResourceType = typeof(Resources))]
public class ProjektStatiStamm : CompanyBaseZennelio
{
    /// <summary>
    /// Chains to the Session overload with XpoDefault.Session. An object created this way therefore
    /// joins the process-wide default session rather than a session chosen by the caller. Code
    /// working inside its own UnitOfWork must use the other constructor, or the object will not be
    /// saved with that unit.
    /// </summary>
    public ProjektStatiStamm() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// XPO creates loaded instances through a constructor that takes a Session, so this one must
    /// keep its public signature. The session is handed to CompanyBaseZennelio unchanged.
    /// </summary>
    public ProjektStatiStamm(Session session) : base(session)
    {
    }

    #region Public

    /// <summary>
    /// Every backing field here is assigned only inside its own setter through SetPropertyValue. A
    /// direct assignment to the field would bypass change tracking, and the session would not see
    /// the object as modified.
    /// </summary>
    private int postsaleshistorenschritt6;

    /// <summary>
    /// Post-sales history steps occupy C046 to C054 for slots 1 to 9. Slot 6 is therefore C046 + 5
    /// = C051.
    /// </summary>
    [Persistent("C051")]
    [DisplayForClass(Name = nameof(Resources.PostSalesHistorenschritt6), ResourceType = typeof(Resources))]
    public int PostSalesHistorenschritt6
    {
        get => postsaleshistorenschritt6;
        // SetPropertyValue gets the property name through nameof and the field by ref. It compares
        // the new value with the stored one and, only when they differ, assigns the field and
        // raises the change notification.
        set => SetPropertyValue(nameof(PostSalesHistorenschritt6), ref postsaleshistorenschritt6, value);
    }

    private int postsaleshistorenschritt5;

    [Persistent("C050")]
    [DisplayForClass(Name = nameof(Resources.PostSalesHistorenschritt5), ResourceType = typeof(Resources))]
    public int PostSalesHistorenschritt5
    {
        get => postsaleshistorenschritt5;
        set => SetPropertyValue(nameof(PostSalesHistorenschritt5), ref postsaleshistorenschritt5, value);
    }

    private string postsalesstatustext5;

    /// <summary>
    /// Post-sales status texts run from C010 for slot 1 to C018 for slot 9, so slot 5 is C010 + 4 =
    /// C014. Size(50) sets the column length XPO uses for the schema; the setter itself does not
    /// check the length.
    /// </summary>
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.PostSalesStatusText5), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PostSalesStatusText5
    {
        get => postsalesstatustext5;
        set => SetPropertyValue(nameof(PostSalesStatusText5), ref postsalesstatustext5, value);
    }

    private string postsalesstatustext8;

    /// <summary>
    /// Slot 8 of the post-sales texts, C010 + 7 = C017.
    /// </summary>
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.PostSalesStatusText8), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PostSalesStatusText8
    {
        get => postsalesstatustext8;
        set => SetPropertyValue(nameof(PostSalesStatusText8), ref postsalesstatustext8, value);
    }

    private string presalesstatustext4;

    /// <summary>
    /// Pre-sales status texts use C001 to C009. In this block alone the slot number and the column
    /// number match, so slot 4 is C004.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.PreSalesStatusText4), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PreSalesStatusText4
    {
        get => presalesstatustext4;
        set => SetPropertyValue(nameof(PreSalesStatusText4), ref presalesstatustext4, value);
    }

    private int presaleshistorenschritt2;

    /// <summary>
    /// Pre-sales history steps use C037 to C045. Slot 2 is C037 + 1 = C038.
    /// </summary>
    [Persistent("C038")]
    [DisplayForClass(Name = nameof(Resources.PreSalesHistorenschritt2), ResourceType = typeof(Resources))]
    public int PreSalesHistorenschritt2
    {
        get => presaleshistorenschritt2;
        set => SetPropertyValue(nameof(PreSalesHistorenschritt2), ref presaleshistorenschritt2, value);
    }

    private string postsalesstatustext7;

    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.PostSalesStatusText7), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PostSalesStatusText7
    {
        get => postsalesstatustext7;
        set => SetPropertyValue(nameof(PostSalesStatusText7), ref postsalesstatustext7, value);
    }

    private int presaleshistorenschritt7;

    /// <summary>
    /// Pre-sales history step 7 is C037 + 6 = C043. Like every int property here, it starts at 0 on
    /// a new object until a value is set or loaded.
    /// </summary>
    [Persistent("C043")]
    [DisplayForClass(Name = nameof(Resources.PreSalesHistorenschritt7), ResourceType = typeof(Resources))]
    public int PreSalesHistorenschritt7
    {
        get => presaleshistorenschritt7;
        set => SetPropertyValue(nameof(PreSalesHistorenschritt7), ref presaleshistorenschritt7, value);
    }

    private int presaleshistorenschritt8;

    [Persistent("C044")]
    [DisplayForClass(Name = nameof(Resources.PreSalesHistorenschritt8), ResourceType = typeof(Resources))]
    public int PreSalesHistorenschritt8
    {
        get => presaleshistorenschritt8;
        set => SetPropertyValue(nameof(PreSalesHistorenschritt8), ref presaleshistorenschritt8, value);
    }

    private double presalessatz6;

    /// <summary>
    /// Pre-sales rates use C019 to C027, so slot 6 is C019 + 5 = C024. A new object starts with
    /// 0.0, so an unset rate cannot be told apart from an explicit zero.
    /// </summary>
    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.PreSalesSatz6), ResourceType = typeof(Resources))]
    public double PreSalesSatz6
    {
        get => presalessatz6;
        set => SetPropertyValue(nameof(PreSalesSatz6), ref presalessatz6, value);
    }

    private string postsalesstatustext9;

    /// <summary>
    /// Slot 9 is the last post-sales text at C018. The next column, C019, already belongs to the
    /// first pre-sales rate.
    /// </summary>
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.PostSalesStatusText9), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PostSalesStatusText9
    {
        get => postsalesstatustext9;
        set => SetPropertyValue(nameof(PostSalesStatusText9), ref postsalesstatustext9, value);
    }

    private int postsaleshistorenschritt7;

    [Persistent("C052")]
    [DisplayForClass(Name = nameof(Resources.PostSalesHistorenschritt7), ResourceType = typeof(Resources))]
    public int PostSalesHistorenschritt7
    {
        get => postsaleshistorenschritt7;
        set => SetPropertyValue(nameof(PostSalesHistorenschritt7), ref postsaleshistorenschritt7, value);
    }

    private double postsalessatz2;

    /// <summary>
    /// Post-sales rates use C028 to C036 for slots 1 to 9. Slot 2 is C029.
    /// </summary>
    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.PostSalesSatz2), ResourceType = typeof(Resources))]
    public double PostSalesSatz2
    {
        get => postsalessatz2;
        set => SetPropertyValue(nameof(PostSalesSatz2), ref postsalessatz2, value);
    }

    private int presaleshistorenschritt5;

    [Persistent("C041")]
    [DisplayForClass(Name = nameof(Resources.PreSalesHistorenschritt5), ResourceType = typeof(Resources))]
    public int PreSalesHistorenschritt5
    {
        get => presaleshistorenschritt5;
        set => SetPropertyValue(nameof(PreSalesHistorenschritt5), ref presaleshistorenschritt5, value);
    }

    private double presalessatz8;

    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.PreSalesSatz8), ResourceType = typeof(Resources))]
    public double PreSalesSatz8
    {
        get => presalessatz8;
        set => SetPropertyValue(nameof(PreSalesSatz8), ref presalessatz8, value);
    }

    private int presaleshistorenschritt6;

    [Persistent("C042")]
    [DisplayForClass(Name = nameof(Resources.PreSalesHistorenschritt6), ResourceType = typeof(Resources))]
    public int PreSalesHistorenschritt6
    {
        get => presaleshistorenschritt6;
        set => SetPropertyValue(nameof(PreSalesHistorenschritt6), ref presaleshistorenschritt6, value);
    }

    private string presalesstatustext5;

    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.PreSalesStatusText5), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PreSalesStatusText5
    {
        get => presalesstatustext5;
        set => SetPropertyValue(nameof(PreSalesStatusText5), ref presalesstatustext5, value);
    }

    private double presalessatz7;

    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.PreSalesSatz7), ResourceType = typeof(Resources))]
    public double PreSalesSatz7
    {
        get => presalessatz7;
        set => SetPropertyValue(nameof(PreSalesSatz7), ref presalessatz7, value);
    }

    private double postsalessatz8;

    /// <summary>
    /// Post-sales rate 8 is C028 + 7 = C035. No range is enforced in the setter, so negative or
    /// very large doubles are stored as given.
    /// </summary>
    [Persistent("C035")]
    [DisplayForClass(Name = nameof(Resources.PostSalesSatz8), ResourceType = typeof(Resources))]
    public double PostSalesSatz8
    {
        get => postsalessatz8;
        set => SetPropertyValue(nameof(PostSalesSatz8), ref postsalessatz8, value);
    }

    private int postsaleshistorenschritt8;

    [Persistent("C053")]
    [DisplayForClass(Name = nameof(Resources.PostSalesHistorenschritt8), ResourceType = typeof(Resources))]
    public int PostSalesHistorenschritt8
    {
        get => postsaleshistorenschritt8;
        set => SetPropertyValue(nameof(PostSalesHistorenschritt8), ref postsaleshistorenschritt8, value);
    }

    private int verkaufschanceumwandlungsstati;

    /// <summary>
    /// VerkaufschanceUmwandlungsstati (C056) and VerkaufschanceStartstati (C055) are plain ints.
    /// This class does not check them against Nummer or any slot index, so any integer is kept.
    /// </summary>
    [Persistent("C056")]
    [DisplayForClass(Name = nameof(Resources.VerkaufschanceUmwandlungsstati), ResourceType = typeof(Resources))]
    public int VerkaufschanceUmwandlungsstati
    {
        get => verkaufschanceumwandlungsstati;
        set => SetPropertyValue(nameof(VerkaufschanceUmwandlungsstati), ref verkaufschanceumwandlungsstati, value);
    }

    private string presalesstatustext7;

    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.PreSalesStatusText7), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PreSalesStatusText7
    {
        get => presalesstatustext7;
        set => SetPropertyValue(nameof(PreSalesStatusText7), ref presalesstatustext7, value);
    }

    private double presalessatz4;

    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.PreSalesSatz4), ResourceType = typeof(Resources))]
    public double PreSalesSatz4
    {
        get => presalessatz4;
        set => SetPropertyValue(nameof(PreSalesSatz4), ref presalessatz4, value);
    }

    private double postsalessatz7;

    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Resources.PostSalesSatz7), ResourceType = typeof(Resources))]
    public double PostSalesSatz7
    {
        get => postsalessatz7;
        set => SetPropertyValue(nameof(PostSalesSatz7), ref postsalessatz7, value);
    }

    private string presalesstatustext9;

    /// <summary>
    /// Pre-sales text 9 sits at C009, the end of the pre-sales text block. C010 starts the
    /// post-sales texts.
    /// </summary>
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.PreSalesStatusText9), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PreSalesStatusText9
    {
        get => presalesstatustext9;
        set => SetPropertyValue(nameof(PreSalesStatusText9), ref presalesstatustext9, value);
    }

    private string presalesstatustext3;

    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.PreSalesStatusText3), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PreSalesStatusText3
    {
        get => presalesstatustext3;
        set => SetPropertyValue(nameof(PreSalesStatusText3), ref presalesstatustext3, value);
    }

    private string postsalesstatustext4;

    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.PostSalesStatusText4), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PostSalesStatusText4
    {
        get => postsalesstatustext4;
        set => SetPropertyValue(nameof(PostSalesStatusText4), ref postsalesstatustext4, value);
    }

    private int postsaleshistorenschritt1;

    /// <summary>
    /// Post-sales history step 1 is the base column C046 of its block. Every other post-sales step
    /// is C046 plus its slot number minus one.
    /// </summary>
    [Persistent("C046")]
    [DisplayForClass(Name = nameof(Resources.PostSalesHistorenschritt1), ResourceType = typeof(Resources))]
    public int PostSalesHistorenschritt1
    {
        get => postsaleshistorenschritt1;
        set => SetPropertyValue(nameof(PostSalesHistorenschritt1), ref postsaleshistorenschritt1, value);
    }

    private double postsalessatz5;

    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.PostSalesSatz5), ResourceType = typeof(Resources))]
    public double PostSalesSatz5
    {
        get => postsalessatz5;
        set => SetPropertyValue(nameof(PostSalesSatz5), ref postsalessatz5, value);
    }

    private int verkaufschancestartstati;

    /// <summary>
    /// Together with C056, this value sits after all six slot blocks, which end at C054.
    /// </summary>
    [Persistent("C055")]
    [DisplayForClass(Name = nameof(Resources.VerkaufschanceStartstati), ResourceType = typeof(Resources))]
    public int VerkaufschanceStartstati
    {
        get => verkaufschancestartstati;
        set => SetPropertyValue(nameof(VerkaufschanceStartstati), ref verkaufschancestartstati, value);
    }

    private double presalessatz5;

    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.PreSalesSatz5), ResourceType = typeof(Resources))]
    public double PreSalesSatz5
    {
        get => presalessatz5;
        set => SetPropertyValue(nameof(PreSalesSatz5), ref presalessatz5, value);
    }

    private double presalessatz3;

    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.PreSalesSatz3), ResourceType = typeof(Resources))]
    public double PreSalesSatz3
    {
        get => presalessatz3;
        set => SetPropertyValue(nameof(PreSalesSatz3), ref presalessatz3, value);
    }

    private int postsaleshistorenschritt9;

    /// <summary>
    /// Post-sales history step 9 is C054, the highest slot column in the class.
    /// </summary>
    [Persistent("C054")]
    [DisplayForClass(Name = nameof(Resources.PostSalesHistorenschritt9), ResourceType = typeof(Resources))]
    public int PostSalesHistorenschritt9
    {
        get => postsaleshistorenschritt9;
        set => SetPropertyValue(nameof(PostSalesHistorenschritt9), ref postsaleshistorenschritt9, value);
    }

    private string presalesstatustext2;

    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.PreSalesStatusText2), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PreSalesStatusText2
    {
        get => presalesstatustext2;
        set => SetPropertyValue(nameof(PreSalesStatusText2), ref presalesstatustext2, value);
    }

    private double postsalessatz6;

    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.PostSalesSatz6), ResourceType = typeof(Resources))]
    public double PostSalesSatz6
    {
        get => postsalessatz6;
        set => SetPropertyValue(nameof(PostSalesSatz6), ref postsalessatz6, value);
    }

    private double presalessatz9;

    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.PreSalesSatz9), ResourceType = typeof(Resources))]
    public double PreSalesSatz9
    {
        get => presalessatz9;
        set => SetPropertyValue(nameof(PreSalesSatz9), ref presalessatz9, value);
    }

    private double postsalessatz4;

    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.PostSalesSatz4), ResourceType = typeof(Resources))]
    public double PostSalesSatz4
    {
        get => postsalessatz4;
        set => SetPropertyValue(nameof(PostSalesSatz4), ref postsalessatz4, value);
    }

    private string postsalesstatustext2;

    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.PostSalesStatusText2), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PostSalesStatusText2
    {
        get => postsalesstatustext2;
        set => SetPropertyValue(nameof(PostSalesStatusText2), ref postsalesstatustext2, value);
    }

    private string presalesstatustext8;

    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.PreSalesStatusText8), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PreSalesStatusText8
    {
        get => presalesstatustext8;
        set => SetPropertyValue(nameof(PreSalesStatusText8), ref presalesstatustext8, value);
    }

    private int presaleshistorenschritt3;

    [Persistent("C039")]
    [DisplayForClass(Name = nameof(Resources.PreSalesHistorenschritt3), ResourceType = typeof(Resources))]
    public int PreSalesHistorenschritt3
    {
        get => presaleshistorenschritt3;
        set => SetPropertyValue(nameof(PreSalesHistorenschritt3), ref presaleshistorenschritt3, value);
    }

    /// <summary>
    /// FetchOnly makes XPO read ts with the row but leave it out of every insert and update.
    /// IgnoreDataMember keeps the raw bytes out of DataContract serialization. A new object that
    /// was never loaded keeps ts as null, because no code here assigns it.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;

    /// <summary>
    /// Ts has only a getter. PersistentAlias("ts") lets XPO criteria and sorting use Ts as if it
    /// were the stored column.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private int postsaleshistorenschritt2;

    [Persistent("C047")]
    [DisplayForClass(Name = nameof(Resources.PostSalesHistorenschritt2), ResourceType = typeof(Resources))]
    public int PostSalesHistorenschritt2
    {
        get => postsaleshistorenschritt2;
        set => SetPropertyValue(nameof(PostSalesHistorenschritt2), ref postsaleshistorenschritt2, value);
    }

    private double postsalessatz9;

    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.PostSalesSatz9), ResourceType = typeof(Resources))]
    public double PostSalesSatz9
    {
        get => postsalessatz9;
        set => SetPropertyValue(nameof(PostSalesSatz9), ref postsalessatz9, value);
    }

    private string postsalesstatustext6;

    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.PostSalesStatusText6), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PostSalesStatusText6
    {
        get => postsalesstatustext6;
        set => SetPropertyValue(nameof(PostSalesStatusText6), ref postsalesstatustext6, value);
    }

    private int postsaleshistorenschritt3;

    [Persistent("C048")]
    [DisplayForClass(Name = nameof(Resources.PostSalesHistorenschritt3), ResourceType = typeof(Resources))]
    public int PostSalesHistorenschritt3
    {
        get => postsaleshistorenschritt3;
        set => SetPropertyValue(nameof(PostSalesHistorenschritt3), ref postsaleshistorenschritt3, value);
    }

    private string guideigenschaft;

    /// <summary>
    /// GuidEigenschaft is stored as a string of up to 50 characters in C057, the last numbered
    /// column, not as a Guid. Whatever text a caller writes is kept without parsing. Its resource
    /// key is spelled Guideigenschaft with a lower-case e, unlike the property name.
    /// </summary>
    [Persistent("C057")]
    [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
    [Size(50)]
    public string GuidEigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }

    private string postsalesstatustext1;

    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.PostSalesStatusText1), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PostSalesStatusText1
    {
        get => postsalesstatustext1;
        set => SetPropertyValue(nameof(PostSalesStatusText1), ref postsalesstatustext1, value);
    }

    private double postsalessatz1;

    /// <summary>
    /// Post-sales rate 1 is the base column C028 of the post-sales rate block.
    /// </summary>
    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.PostSalesSatz1), ResourceType = typeof(Resources))]
    public double PostSalesSatz1
    {
        get => postsalessatz1;
        set => SetPropertyValue(nameof(PostSalesSatz1), ref postsalessatz1, value);
    }

    private int presaleshistorenschritt4;

    [Persistent("C040")]
    [DisplayForClass(Name = nameof(Resources.PreSalesHistorenschritt4), ResourceType = typeof(Resources))]
    public int PreSalesHistorenschritt4
    {
        get => presaleshistorenschritt4;
        set => SetPropertyValue(nameof(PreSalesHistorenschritt4), ref presaleshistorenschritt4, value);
    }

    private double postsalessatz3;

    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.PostSalesSatz3), ResourceType = typeof(Resources))]
    public double PostSalesSatz3
    {
        get => postsalessatz3;
        set => SetPropertyValue(nameof(PostSalesSatz3), ref postsalessatz3, value);
    }

    private int presaleshistorenschritt1;

    /// <summary>
    /// Pre-sales history step 1 is the base column C037. Pre-sales step n maps to C037 + n - 1, so
    /// step 9 lands on C045.
    /// </summary>
    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.PreSalesHistorenschritt1), ResourceType = typeof(Resources))]
    public int PreSalesHistorenschritt1
    {
        get => presaleshistorenschritt1;
        set => SetPropertyValue(nameof(PreSalesHistorenschritt1), ref presaleshistorenschritt1, value);
    }

    private int presaleshistorenschritt9;

    [Persistent("C045")]
    [DisplayForClass(Name = nameof(Resources.PreSalesHistorenschritt9), ResourceType = typeof(Resources))]
    public int PreSalesHistorenschritt9
    {
        get => presaleshistorenschritt9;
        set => SetPropertyValue(nameof(PreSalesHistorenschritt9), ref presaleshistorenschritt9, value);
    }

    private double presalessatz1;

    /// <summary>
    /// Pre-sales rate 1 is the base column C019. Pre-sales rate n maps to C019 + n - 1, so rate 9
    /// lands on C027.
    /// </summary>
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.PreSalesSatz1), ResourceType = typeof(Resources))]
    public double PreSalesSatz1
    {
        get => presalessatz1;
        set => SetPropertyValue(nameof(PreSalesSatz1), ref presalessatz1, value);
    }

    private int nummer;

    /// <summary>
    /// Nummer maps to C000, the first column of the table. This class puts no key or uniqueness
    /// rule on it, so the shown code does not reject duplicate numbers.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    public int Nummer
    {
        get => nummer;
        set => SetPropertyValue(nameof(Nummer), ref nummer, value);
    }

    private string presalesstatustext1;

    /// <summary>
    /// Pre-sales text 1 is C001, directly after Nummer.
    /// </summary>
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.PreSalesStatusText1), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PreSalesStatusText1
    {
        get => presalesstatustext1;
        set => SetPropertyValue(nameof(PreSalesStatusText1), ref presalesstatustext1, value);
    }

    private int postsaleshistorenschritt4;

    /// <summary>
    /// Post-sales history step 4 is C046 + 3 = C049.
    /// </summary>
    [Persistent("C049")]
    [DisplayForClass(Name = nameof(Resources.PostSalesHistorenschritt4), ResourceType = typeof(Resources))]
    public int PostSalesHistorenschritt4
    {
        get => postsaleshistorenschritt4;
        set => SetPropertyValue(nameof(PostSalesHistorenschritt4), ref postsaleshistorenschritt4, value);
    }

    private string presalesstatustext6;

    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.PreSalesStatusText6), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PreSalesStatusText6
    {
        get => presalesstatustext6;
        set => SetPropertyValue(nameof(PreSalesStatusText6), ref presalesstatustext6, value);
    }

    private string postsalesstatustext3;

    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.PostSalesStatusText3), ResourceType = typeof(Resources))]
    [Size(50)]
    public string PostSalesStatusText3
    {
        get => postsalesstatustext3;
        set => SetPropertyValue(nameof(PostSalesStatusText3), ref postsalesstatustext3, value);
    }

    private double presalessatz2;

    /// <summary>
    /// Pre-sales rate 2 is C019 + 1 = C020. It completes the last declared member; all 58 columns,
    /// C000 to C057, are now mapped once each, plus ts.
    /// </summary>
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.PreSalesSatz2), ResourceType = typeof(Resources))]
    public double PreSalesSatz2
    {
        get => presalessatz2;
        set => SetPropertyValue(nameof(PreSalesSatz2), ref presalessatz2, value);
    }
    
    #endregion
}
