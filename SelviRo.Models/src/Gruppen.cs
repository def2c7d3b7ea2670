/*
 * Maps rows of table T565 to Gruppen objects, with Gruppennummer in C000 followed by Bezeichnung,
 * Typ, Stufe, BenutzerGruppe and GuidEigenschaft, plus a fetch-only ts column. Writes go through
 * SetPropertyValue, so the Session records them for saving.
 */
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T565")]
[DisplayForClass(Name = nameof(Resources.Gruppen), ResourceType = typeof(Resources))]
public class Gruppen : CompanyBaseZennelio
{
    public Gruppen() : this(XpoDefault.Session) { }
    public Gruppen(Session session) : base(session) { }

    /// <summary>
    /// Stufe and BenutzerGruppe both default to 0 and accept any int without a check.
    /// </summary>
    private int stufe = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Stufe), ResourceType = typeof(Resources))]
    public int Stufe
    {
        get => stufe;
        set => SetPropertyValue(nameof(Resources.Stufe), ref stufe, value);
    }

    /// <summary>
    /// GuidEigenschaft is a 50-character string, not a Guid, so no format is enforced. Its change
    /// name comes from nameof(GuidEigenschaft) because the resource member is spelled
    /// Guideigenschaft.
    /// </summary>
    private string guideigenschaft = null;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
    [Size(50)]
    public string GuidEigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }

    private string bezeichnung = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Bezeichnung
    {
        get => bezeichnung;
        set => SetPropertyValue(nameof(Resources.Bezeichnung), ref bezeichnung, value);
    }

    private int benutzergruppe = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.BenutzerGruppe), ResourceType = typeof(Resources))]
    public int BenutzerGruppe
    {
        get => benutzergruppe;
        set => SetPropertyValue(nameof(Resources.BenutzerGruppe), ref benutzergruppe, value);
    }

    /// <summary>
    /// This field is loaded from ts only, is left out of saves and of data contract serialization,
    /// and is null until the object is read from the database.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private string typ = null;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Typ
    {
        get => typ;
        set => SetPropertyValue(nameof(Resources.Typ), ref typ, value);
    }

    /// <summary>
    /// Size(20) bounds column C000, and this class does not enforce that Gruppennummer is unique.
    /// </summary>
    private string gruppennummer = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Gruppennummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Gruppennummer
    {
        get => gruppennummer;
        set => SetPropertyValue(nameof(Resources.Gruppennummer), ref gruppennummer, value);
    }

}
