/*
 * Persists one row of table T277 with a string Key of up to 20 characters, an integer Bereich and
 * a Selection text of up to 30 characters. Each value is set through SetPropertyValue so XPO
 * tracks the edit.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Maps table T277 and derives from CompanyBaseMesokeyMesoyear rather than CompanyBaseZennelio,
/// unlike Budgetselektion.
/// </summary>
[Persistent("T277"), DisplayForClass(Name = nameof(Budgetselektion11), ResourceType = typeof(Resources))]
public class Budgetselektion11(Session session) : CompanyBaseMesokeyMesoyear(session)
{
	/// <summary>
	/// Falls back to XpoDefault.Session; use the session constructor when the row must join an
	/// existing unit of work.
	/// </summary>
	public Budgetselektion11() : this(XpoDefault.Session)
	{ }

    string selection = null;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Selection), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Selection
    {
        get => selection;
        set => SetPropertyValue(nameof(Selection), ref selection, value);
    }

    string key = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    int bereich = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Bereich), ResourceType = typeof(Resources))]
    public int Bereich
    {
        get => bereich;
        set => SetPropertyValue(nameof(Bereich), ref bereich, value);
    }

    /// <summary>
    /// Read from column ts but never written by this class, and left out of data contract
    /// serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;
}
