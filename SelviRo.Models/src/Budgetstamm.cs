/*
 * Models one budget row of table T272 as an XPO persistent object with descriptive texts, state
 * integers and a record of where the budget came from. Key, Kurzbezeichnung, Langbezeichnung,
 * Griddefinition and Notiz are strings whose Size attributes set column lengths from 7 characters
 * up to unlimited. Quelle, QuelleBudgetnr and QuelleJahr describe a source. Frei and Frei1 to
 * Frei4 are plain integers in C015 to C019. Each setter routes through SetPropertyValue, and the
 * class computes nothing from its values.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Maps table T272, the budget master record. It derives from CompanyBaseZennelioElsano, a
/// different base from the other budget classes. Budgetart C001 and Budgetnummer C002 are the same
/// columns that Budgetselektion uses.
/// </summary>
[Persistent("T272"), DisplayForClass(Name = nameof(Budgetstamm), ResourceType = typeof(Resources))]
public class Budgetstamm(Session session) : CompanyBaseZennelioElsano(session)
{
	/// <summary>
	/// Chains with XpoDefault.Session, so the object lands in the default session, not in the one a
	/// caller is working with.
	/// </summary>
	public Budgetstamm() : this(XpoDefault.Session)
	{ }

    /// <summary>
    /// Fertig is an int, not a bool, so it can hold values other than 0 and 1, and nothing here
    /// limits it.
    /// </summary>
    int fertig = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Fertig), ResourceType = typeof(Resources))]
    public int Fertig
    {
        get => fertig;
        set => SetPropertyValue(nameof(Fertig), ref fertig, value);
    }

    /// <summary>
    /// Like Fertig, this flag is stored as an int with no range check, so readers should not assume
    /// that only 0 or 1 appear.
    /// </summary>
    int flagfreigabekontrolle = 0;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.FlagFreigabekontrolle), ResourceType = typeof(Resources))]
    public int FlagFreigabekontrolle
    {
        get => flagfreigabekontrolle;
        set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value);
    }

    string langbezeichnung = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Langbezeichnung), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Langbezeichnung
    {
        get => langbezeichnung;
        set => SetPropertyValue(nameof(Langbezeichnung), ref langbezeichnung, value);
    }

    /// <summary>
    /// Key is capped at 7 characters in the column definition, shorter than the 20-character keys
    /// of Budgetselektion and Budgetselektion11. The setter does not enforce the cap.
    /// </summary>
    string key = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(7)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    /// <summary>
    /// Nullable, so an unset Datum stays null and is saved as a database null instead of
    /// DateTime.MinValue.
    /// </summary>
    DateTime? datum = null;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
    public DateTime? Datum
    {
        get => datum;
        set => SetPropertyValue(nameof(Datum), ref datum, value);
    }

    string griddefinition = null;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Griddefinition), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Griddefinition
    {
        get => griddefinition;
        set => SetPropertyValue(nameof(Griddefinition), ref griddefinition, value);
    }

    int frei = 0;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Frei), ResourceType = typeof(Resources))]
    public int Frei
    {
        get => frei;
        set => SetPropertyValue(nameof(Frei), ref frei, value);
    }

    int kostenerloese = 0;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.KostenErloese), ResourceType = typeof(Resources))]
    public int KostenErloese
    {
        get => kostenerloese;
        set => SetPropertyValue(nameof(KostenErloese), ref kostenerloese, value);
    }

    /// <summary>
    /// Held as an int, so a surcharge such as 2.5 cannot be stored; an explicit cast of 2.5 to int
    /// yields 2.
    /// </summary>
    int prozentaufschlag = 0;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Prozentaufschlag), ResourceType = typeof(Resources))]
    public int Prozentaufschlag
    {
        get => prozentaufschlag;
        set => SetPropertyValue(nameof(Prozentaufschlag), ref prozentaufschlag, value);
    }

    /// <summary>
    /// SizeAttribute.Unlimited makes XPO create the column without a fixed length, so Notiz has no
    /// length cap, unlike the other strings here.
    /// </summary>
    string notiz = null;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Notiz
    {
        get => notiz;
        set => SetPropertyValue(nameof(Notiz), ref notiz, value);
    }

    string kurzbezeichnung = null;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Kurzbezeichnung), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Kurzbezeichnung
    {
        get => kurzbezeichnung;
        set => SetPropertyValue(nameof(Kurzbezeichnung), ref kurzbezeichnung, value);
    }

    int budgetart = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Budgetart), ResourceType = typeof(Resources))]
    public int Budgetart
    {
        get => budgetart;
        set => SetPropertyValue(nameof(Budgetart), ref budgetart, value);
    }

    int budgetnummer = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Budgetnummer), ResourceType = typeof(Resources))]
    public int Budgetnummer
    {
        get => budgetnummer;
        set => SetPropertyValue(nameof(Budgetnummer), ref budgetnummer, value);
    }

    int frei1 = 0;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.Frei1), ResourceType = typeof(Resources))]
    public int Frei1
    {
        get => frei1;
        set => SetPropertyValue(nameof(Frei1), ref frei1, value);
    }

    int frei2 = 0;
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.Frei2), ResourceType = typeof(Resources))]
    public int Frei2
    {
        get => frei2;
        set => SetPropertyValue(nameof(Frei2), ref frei2, value);
    }

    /// <summary>
    /// Only fetched from column ts, hidden from data contract serialization, and exposed read-only
    /// via Ts.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    /// <summary>
    /// Quelle, QuelleBudgetnr and QuelleJahr sit in C010 to C012. They are independent ints, and no
    /// reference to another Budgetstamm object is resolved from them here.
    /// </summary>
    int quelle = 0;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Quelle), ResourceType = typeof(Resources))]
    public int Quelle
    {
        get => quelle;
        set => SetPropertyValue(nameof(Quelle), ref quelle, value);
    }

    int frei3 = 0;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.Frei3), ResourceType = typeof(Resources))]
    public int Frei3
    {
        get => frei3;
        set => SetPropertyValue(nameof(Frei3), ref frei3, value);
    }

    int frei4 = 0;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Frei4), ResourceType = typeof(Resources))]
    public int Frei4
    {
        get => frei4;
        set => SetPropertyValue(nameof(Frei4), ref frei4, value);
    }

    int quellebudgetnr = 0;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.QuelleBudgetnr), ResourceType = typeof(Resources))]
    public int QuelleBudgetnr
    {
        get => quellebudgetnr;
        set => SetPropertyValue(nameof(QuelleBudgetnr), ref quellebudgetnr, value);
    }

    int quellejahr = 0;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.QuelleJahr), ResourceType = typeof(Resources))]
    public int QuelleJahr
    {
        get => quellejahr;
        set => SetPropertyValue(nameof(QuelleJahr), ref quellejahr, value);
    }
}
