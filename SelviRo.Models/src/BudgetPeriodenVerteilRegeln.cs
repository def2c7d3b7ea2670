/*
 * Holds one row of table T275 as a DevExpress XPO persistent object: a Nummer, a Bezeichnung of up
 * to 30 characters and twelve double values, Periode1 to Periode12. Each property keeps its value
 * in a private field and writes through SetPropertyValue, so the owning session sees the change.
 * The class computes nothing from the twelve values, and each one is stored and returned on its
 * own. Columns follow a fixed scheme: Nummer is C000, Bezeichnung is C001, and PeriodeN is C
 * followed by N+1, so Periode12 maps to C013.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T275"), DisplayForClass(Name = nameof(BudgetPeriodenVerteilRegeln), ResourceType = typeof(Resources))]
public class BudgetPeriodenVerteilRegeln(Session session) : CompanyBaseZennelio(session)
{
	/// <summary>
	/// Chains to the primary constructor with XpoDefault.Session. An instance made this way belongs
	/// to the default session, not to a session or unit of work the caller holds, so pass a session
	/// explicitly when the object must be saved together with others.
	/// </summary>
	public BudgetPeriodenVerteilRegeln() : this(XpoDefault.Session)
	{ }

    /// <summary>
    /// Declaration order does not follow column order: Periode5 comes first but maps to C006,
    /// because the Persistent name, not the position, fixes the column.
    /// </summary>
    double periode5 = 0.0D;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Periode5), ResourceType = typeof(Resources))]
    public double Periode5
    {
        get => periode5;
        // Writing through SetPropertyValue rather than the field lets XPO raise the change
        // notification and mark the object as modified; a direct field write would skip both.
        set => SetPropertyValue(nameof(Periode5), ref periode5, value);
    }

    double periode3 = 0.0D;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Periode3), ResourceType = typeof(Resources))]
    public double Periode3
    {
        get => periode3;
        set => SetPropertyValue(nameof(Periode3), ref periode3, value);
    }

    double periode10 = 0.0D;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Periode10), ResourceType = typeof(Resources))]
    public double Periode10
    {
        get => periode10;
        set => SetPropertyValue(nameof(Periode10), ref periode10, value);
    }

    /// <summary>
    /// Null until set. Size(30) sets the column length XPO uses for the schema, and the setter
    /// itself does not check the length.
    /// </summary>
    string bezeichnung = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Bezeichnung
    {
        get => bezeichnung;
        set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
    }

    double periode11 = 0.0D;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Periode11), ResourceType = typeof(Resources))]
    public double Periode11
    {
        get => periode11;
        set => SetPropertyValue(nameof(Periode11), ref periode11, value);
    }

    double periode2 = 0.0D;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Periode2), ResourceType = typeof(Resources))]
    public double Periode2
    {
        get => periode2;
        set => SetPropertyValue(nameof(Periode2), ref periode2, value);
    }

    double periode6 = 0.0D;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Periode6), ResourceType = typeof(Resources))]
    public double Periode6
    {
        get => periode6;
        set => SetPropertyValue(nameof(Periode6), ref periode6, value);
    }

    double periode7 = 0.0D;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Periode7), ResourceType = typeof(Resources))]
    public double Periode7
    {
        get => periode7;
        set => SetPropertyValue(nameof(Periode7), ref periode7, value);
    }

    double periode1 = 0.0D;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Periode1), ResourceType = typeof(Resources))]
    public double Periode1
    {
        get => periode1;
        set => SetPropertyValue(nameof(Periode1), ref periode1, value);
    }

    int nummer = 0;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    public int Nummer
    {
        get => nummer;
        set => SetPropertyValue(nameof(Nummer), ref nummer, value);
    }

    double periode12 = 0.0D;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Periode12), ResourceType = typeof(Resources))]
    public double Periode12
    {
        get => periode12;
        set => SetPropertyValue(nameof(Periode12), ref periode12, value);
    }

    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    double periode4 = 0.0D;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Periode4), ResourceType = typeof(Resources))]
    public double Periode4
    {
        get => periode4;
        set => SetPropertyValue(nameof(Periode4), ref periode4, value);
    }

    double periode8 = 0.0D;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Periode8), ResourceType = typeof(Resources))]
    public double Periode8
    {
        get => periode8;
        set => SetPropertyValue(nameof(Periode8), ref periode8, value);
    }

    double periode9 = 0.0D;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Periode9), ResourceType = typeof(Resources))]
    public double Periode9
    {
        get => periode9;
        set => SetPropertyValue(nameof(Periode9), ref periode9, value);
    }
}
