/*
 * Maps table T232 onto an XPO object made of string columns: a number, a description, from and to
 * ranges over two kinds of codes, a three-character field and a one-character field. Setters route
 * through SetPropertyValue so XPO records each change before the object is saved through its
 * Session. A ts column is read with the row and never written back.
 */
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
namespace SelviRo.Models;
/// <summary>
/// Each member names its own column through Persistent, so the declaration order here does not
/// follow the C000 to C007 numbering.
/// </summary>
[Persistent("T232"), IsBaseYearRelevantTable]
[DisplayForClass(Name = "Umlageverfahren", ResourceType = typeof(Resources))]
public class Umlageverfahren : CompanyBaseZennelio
{
    /// <summary>
    /// Uses XpoDefault.Session; pass a Session explicitly when the object has to be saved together
    /// with others.
    /// </summary>
    public Umlageverfahren() : this(XpoDefault.Session) { }
    public Umlageverfahren(Session session) : base(session) { }

    string bezeichnung = null;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Bezeichnung), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Bezeichnung
    {
        get { return bezeichnung; }
        set { SetPropertyValue<string>(nameof(Bezeichnung), ref bezeichnung, value); }
    }

    string vonkostenart = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(VonKostenart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string VonKostenart
    {
        get { return vonkostenart; }
        set { SetPropertyValue<string>(nameof(VonKostenart), ref vonkostenart, value); }
    }

    string nr = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Nr), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Nr
    {
        get { return nr; }
        set { SetPropertyValue<string>(nameof(Nr), ref nr, value); }
    }

    /// <summary>
    /// From and to values are stored as separate 20-character strings in C001/C002 and C004/C005;
    /// nothing in this class checks that the from value sorts before the to value.
    /// </summary>
    string vonkostenstelle = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(VonKostenstelle), ResourceType = typeof(Resources))]
    [Size(20)]
    public string VonKostenstelle
    {
        get { return vonkostenstelle; }
        set { SetPropertyValue<string>(nameof(VonKostenstelle), ref vonkostenstelle, value); }
    }

    /// <summary>
    /// FetchOnly excludes ts from inserts and updates; IgnoreDataMember keeps it out of
    /// data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[] ts = null;
    [PersistentAlias("ts")]
    public byte[] Ts
    { get { return ts; } }

    /// <summary>
    /// Size(3) limits C003 to three characters.
    /// </summary>
    string einheitbetrag = null;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(EinheitBetrag), ResourceType = typeof(Resources))]
    [Size(3)]
    public string EinheitBetrag
    {
        get { return einheitbetrag; }
        set { SetPropertyValue<string>(nameof(EinheitBetrag), ref einheitbetrag, value); }
    }

    /// <summary>
    /// Size(1) limits C007 to a single character.
    /// </summary>
    string berechnungsbasis = null;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Berechnungsbasis), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Berechnungsbasis
    {
        get { return berechnungsbasis; }
        set { SetPropertyValue<string>(nameof(Berechnungsbasis), ref berechnungsbasis, value); }
    }

    string biskostenstelle = null;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(BisKostenstelle), ResourceType = typeof(Resources))]
    [Size(20)]
    public string BisKostenstelle
    {
        get { return biskostenstelle; }
        set { SetPropertyValue<string>(nameof(BisKostenstelle), ref biskostenstelle, value); }
    }

    string biskostenart = null;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(BisKostenart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string BisKostenart
    {
        get { return biskostenart; }
        set { SetPropertyValue<string>(nameof(BisKostenart), ref biskostenart, value); }
    }

}
