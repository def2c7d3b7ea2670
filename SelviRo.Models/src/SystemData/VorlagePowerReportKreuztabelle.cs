/*
 * Maps the T603CMP system table onto an XPO object with thirteen columns, C000 to C012, plus a
 * binary ts column that is only ever read. Each column is reached through a property whose setter
 * goes through SetPropertyValue, so XPO sees every change.
 */
namespace SelviRo.Models.SystemData;

using DevExpress.Xpo;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;

[Persistent("T603CMP")]
[IsSystemtable]
public class VorlagePowerReportKreuztabelle : MesoBaseMesokey
{
    string guideigenschaft;
    int import;
    string key;
    string mandant;
    string name;
    string pdbname;
    string pdinummer;
    int reserve;
    int reserve1;
    string reserve2;
    string sqlstmt;
    string standardflag;
    int user;

    /// <summary>
    /// Without a session argument, the object binds to XpoDefault.Session.
    /// </summary>
    public VorlagePowerReportKreuztabelle() : this(XpoDefault.Session) { }

	/// <summary>
	/// FetchOnly makes XPO load this column but leave it out of inserts and updates;
	/// IgnoreDataMember keeps it out of data-contract serialization.
	/// </summary>
	[FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    byte[] ts = null;

    public VorlagePowerReportKreuztabelle(Session session) : base(session) { }

    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Reserve), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public int Reserve {
        get => reserve;
        set => SetPropertyValue(nameof(Reserve), ref reserve, value);
    }

    [Persistent("C012")]
    public int Import {
        get => import;
        set => SetPropertyValue(nameof(Import), ref import, value);
    }

    [Persistent("C010")]
    [DisplayForClass(Name = nameof(PdbName), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(250)]
    public string PdbName {
        get => pdbname;
        set => SetPropertyValue(nameof(PdbName), ref pdbname, value);
    }

    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Name), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(250)]
    public string Name {
        get => name;
        set => SetPropertyValue(nameof(Name), ref name, value);
    }

    /// <summary>
    /// Standardflag is held as up to 30 characters of text, not as a bool.
    /// </summary>
    [Persistent("C003")]
    [Size(30)]
    public string Standardflag {
        get => standardflag;
        set => SetPropertyValue(nameof(Standardflag), ref standardflag, value);
    }

    /// <summary>
    /// Has no setter, and nothing in this class writes ts, so a new unsaved object returns null
    /// here.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts {
        get => ts;
    }

    /// <summary>
    /// Key is an ordinary 30-character string column; nothing in this class marks it as the XPO
    /// key.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Key), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(30)]
    public string Key {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    /// <summary>
    /// Four characters wide, the same width CompanyBase gives Mesocomp.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Mandant), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(4)]
    public string Mandant {
        get => mandant;
        set => SetPropertyValue(nameof(Mandant), ref mandant, value);
    }

    /// <summary>
    /// PdiNummer and PdbName are text columns of 30 and 250 characters; no numeric checks apply to
    /// them.
    /// </summary>
    [Persistent("C009")]
    [Size(30)]
    public string PdiNummer {
        get => pdinummer;
        set => SetPropertyValue(nameof(PdiNummer), ref pdinummer, value);
    }

    /// <summary>
    /// Unlimited size lets the stored statement exceed any fixed column length.
    /// </summary>
    [Persistent("C007")]
    [Size(SizeAttribute.Unlimited)]
    public string SqlStmt {
        get => sqlstmt;
        set => SetPropertyValue(nameof(SqlStmt), ref sqlstmt, value);
    }

    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Reserve2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Reserve2 {
        get => reserve2;
        set => SetPropertyValue(nameof(Reserve2), ref reserve2, value);
    }

    [Persistent("C002")]
    [DisplayForClass(Name = nameof(User), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public int User {
        get => user;
        set => SetPropertyValue(nameof(User), ref user, value);
    }

    /// <summary>
    /// The display resource key is spelled "Guideigenschaft", not nameof(GuidEigenschaft), so
    /// renaming the property leaves the label lookup unchanged.
    /// </summary>
    [Persistent("C011")]
    [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(50)]
    public string GuidEigenschaft {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }

    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Reserve1), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public int Reserve1 {
        get => reserve1;
        set => SetPropertyValue(nameof(Reserve1), ref reserve1, value);
    }

}
