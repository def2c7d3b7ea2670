/*
 * Maps table T184 for XPO, one object per row: a profile number, a template id, a parameter type,
 * two flags, a group number, a user number and a free-text value of up to 255 characters. Apart
 * from Parameterwert, every column is an int that starts at 0, so a new object saves zeros for any
 * field left unset. Each setter calls SetPropertyValue. Ts is a read-only byte array that XPO
 * loads from the database and never writes.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T184")]
[IsYearIndependentTable]
[DisplayForClass(Name = "MobileComputingParameter",
ResourceType = typeof(Ressources.Properties.Resources))]
public class MobileComputingParameter : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Binds to XpoDefault.Session rather than to a session the caller chooses.
    /// </summary>
    public MobileComputingParameter() : this(XpoDefault.Session)
    {
    }

    public MobileComputingParameter(Session session) : base(session)
    {
    }

    private int profilnummer = 0;

    [Persistent("C000")]
    [DisplayForClass(Name = "Profilnummer",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Profilnummer
    {
		get => profilnummer;
		set => SetPropertyValue(nameof(Profilnummer), ref profilnummer, value);
	}

    private int vorlagentypvorlagenid = 0;

    [Persistent("C001")]
    [DisplayForClass(Name = "VorlagentypVorlagenid",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int VorlagentypVorlagenid
    {
		get => vorlagentypvorlagenid;
		set => SetPropertyValue(nameof(VorlagentypVorlagenid), ref vorlagentypvorlagenid, value);
	}

    private string parameterwert = null;

    [Persistent("C003")]
    [DisplayForClass(Name = "Parameterwert",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(255)]
    public string Parameterwert
    {
		get => parameterwert;
		set => SetPropertyValue(nameof(Parameterwert), ref parameterwert, value);
	}

    /// <summary>
    /// FetchOnly leaves ts out of generated inserts and updates, and IgnoreDataMember keeps the
    /// field out of DataContract-based serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// Returns the field itself, so callers share the array instance last loaded; it is null on a
    /// newly constructed object until XPO fills it.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private int benutzernummer = 0;

    [Persistent("C004")]
    [DisplayForClass(Name = "Benutzernummer",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Benutzernummer
    {
		get => benutzernummer;
		set => SetPropertyValue(nameof(Benutzernummer), ref benutzernummer, value);
	}

    private int usergruppenflag = 0;

    [Persistent("C007")]
    [DisplayForClass(Name = "UserGruppenflag",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int UserGruppenflag
    {
		get => usergruppenflag;
		set => SetPropertyValue(nameof(UserGruppenflag), ref usergruppenflag, value);
	}

    private int parametertyp = 0;

    /// <summary>
    /// Declared after the C007 column but mapped to C002; the Persistent name, not source order,
    /// fixes the column.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = "Parametertyp",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Parametertyp
    {
		get => parametertyp;
		set => SetPropertyValue(nameof(Parametertyp), ref parametertyp, value);
	}

    private int parameterflag = 0;

    [Persistent("C005")]
    [DisplayForClass(Name = "Parameterflag",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Parameterflag
    {
		get => parameterflag;
		set => SetPropertyValue(nameof(Parameterflag), ref parameterflag, value);
	}

    private int parametergruppennummer = 0;

    [Persistent("C006")]
    [DisplayForClass(Name = "Parametergruppennummer",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Parametergruppennummer
    {
		get => parametergruppennummer;
		set => SetPropertyValue(nameof(Parametergruppennummer), ref parametergruppennummer, value);
	}

}
