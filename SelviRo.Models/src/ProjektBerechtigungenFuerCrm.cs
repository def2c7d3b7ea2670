/*
 * Maps one row of the table T063 to an XPO persistent object that holds a project code, an integer
 * type value and an integer key, plus a ts column that XPO reads but never writes back.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// The Persistent attribute ties the class to the table by name, and each property's Persistent
/// attribute does the same for its column.
/// </summary>
[Persistent("T063")]
[IsYearIndependentTable]
[DisplayForClass(Name = nameof(ProjektBerechtigungenFuerCrm), ResourceType = typeof(Resources))]
public class ProjektBerechtigungenFuerCrm : CompanyBaseMesokeyMesoyear
{
    #region constructors

    /// <summary>
    /// Without a session argument the object binds to XpoDefault.Session, so it is tracked by the
    /// process-wide default session and not by one the caller chose.
    /// </summary>
    public ProjektBerechtigungenFuerCrm() :
        this(XpoDefault.Session)
    {
        
    }

    public ProjektBerechtigungenFuerCrm(Session session) :
        base(session)
    {
        
    }

    #endregion

    #region Properties

    private string? projekt = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Projekt), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Projekt
    {
        get => projekt;
        // SetPropertyValue stores the value and raises XPO's change notification, so the session
        // sees the object as modified; assigning the field directly would skip that.
        set => SetPropertyValue(nameof(Projekt), ref projekt, value);
    }

    private int typhaendlervertreterinternerma = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(TypHaendlerVertreterInternerMa), ResourceType = typeof(Resources))]
    public int TypHaendlerVertreterInternerMa
    {
        get => typhaendlervertreterinternerma;
        set => SetPropertyValue(nameof(TypHaendlerVertreterInternerMa), ref typhaendlervertreterinternerma, value);
    }

    /// <summary>
    /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates,
    /// IgnoreDataMember keeps it out of data-contract serialization, and Ts exposes it read-only.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[]? ts = null;
    [PersistentAlias("ts")]
    public byte[]? Ts => ts;

    private int key = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Key), ResourceType = typeof(Resources))]
    public int Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }
    #endregion
}
