/*
 * Maps table T372 to an XPO object that stores, per Key and Nummer, a year and a week, a type, a
 * manually entered double value, a value labelled WertAusProd, a batch number and a one-character
 * done flag. Each setter goes through SetPropertyValue, so the session tracks the change. ts is
 * read on load only.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T372")]
[DisplayForClass(Name = nameof(Resources.Budget3), ResourceType = typeof(Resources))]
public class Budget3 : CompanyBaseZennelio
{
    public Budget3() : this(XpoDefault.Session)
    {
    }

    public Budget3(Session session) : base(session)
    {
    }

    private int typ;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    public int Typ
    {
        get => typ;
        set => SetPropertyValue(nameof(Typ), ref typ, value);
    }

    private int woche;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Woche), ResourceType = typeof(Resources))]
    public int Woche
    {
        get => woche;
        set => SetPropertyValue(nameof(Woche), ref woche, value);
    }

    private string key;
    /// <summary>
    /// Key (40 characters) and Nummer (30) have the same widths as the Key and Nummer columns of
    /// Budgetdatei.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(40)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    /// <summary>
    /// Jahr and Woche are plain ints with no range check here; a new object holds 0 in both until
    /// they are set.
    /// </summary>
    private int jahr;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
    public int Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }

    private int batchnummer;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
    public int Batchnummer
    {
        get => batchnummer;
        set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value);
    }

    private string nummer;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Nummer
    {
        get => nummer;
        set => SetPropertyValue(nameof(Nummer), ref nummer, value);
    }

    /// <summary>
    /// Both value columns are doubles, so sums of many entries can carry binary rounding error
    /// rather than exact decimal amounts.
    /// </summary>
    private double wertausprod;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.WertAusProd), ResourceType = typeof(Resources))]
    public double WertAusProd
    {
        get => wertausprod;
        set => SetPropertyValue(nameof(WertAusProd), ref wertausprod, value);
    }

    private double manuellerwert;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.ManuellerWert), ResourceType = typeof(Resources))]
    public double ManuellerWert
    {
        get => manuellerwert;
        set => SetPropertyValue(nameof(ManuellerWert), ref manuellerwert, value);
    }

    /// <summary>
    /// Declared in the middle of the class; its position does not matter to XPO, only the
    /// Persistent column name does.
    /// </summary>
    [FetchOnly, IgnoreDataMember, Persistent("ts")]
    private byte[] ts;

    [PersistentAlias("ts")] 
    public byte[] Ts => ts;

    /// <summary>
    /// A one-character string column that is null on a new object until assigned. The setter does
    /// not restrict which character is stored.
    /// </summary>
    private string flagerledigt;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.FlagErledigt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagErledigt
    {
        get => flagerledigt;
        set => SetPropertyValue(nameof(FlagErledigt), ref flagerledigt, value);
    }
}
