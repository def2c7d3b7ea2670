/*
 * Maps table T183 for XPO. Each row holds a user number, a profile number, a row type, a status
 * flag, a format type, an evaluation interval, the dates of the last and next evaluation, a
 * description and a user-group flag. Integer fields start at 0 and both dates at null, so a
 * freshly built object stores NULL dates until they are assigned. Setters go through
 * SetPropertyValue for change tracking, and Ts exposes a byte array that XPO fetches but never
 * writes.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T183")]
[IsYearIndependentTable]
[DisplayForClass(Name = "MobileComputingProfile",
ResourceType = typeof(Ressources.Properties.Resources))]
public class MobileComputingProfile : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Parameterless construction attaches the object to XpoDefault.Session.
    /// </summary>
    public MobileComputingProfile() : this(XpoDefault.Session)
    {
    }

    public MobileComputingProfile(Session session) : base(session)
    {
    }

    private int usergruppenflag = 0;

    [Persistent("C009")]
    [DisplayForClass(Name = "UserGruppenflag",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int UserGruppenflag
    {
		get => usergruppenflag;
		set => SetPropertyValue(nameof(UserGruppenflag), ref usergruppenflag, value);
	}

    private int profilnummer = 0;

    [Persistent("C001")]
    [DisplayForClass(Name = "Profilnummer",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Profilnummer
    {
		get => profilnummer;
		set => SetPropertyValue(nameof(Profilnummer), ref profilnummer, value);
	}

    /// <summary>
    /// Loaded with the row but left out of every insert and update; IgnoreDataMember removes it
    /// from data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private int statusflag = 0;

    [Persistent("C003")]
    [DisplayForClass(Name = "Statusflag",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Statusflag
    {
		get => statusflag;
		set => SetPropertyValue(nameof(Statusflag), ref statusflag, value);
	}

    private int auswertungsinterval = 0;

    /// <summary>
    /// Stored as a plain int. Nothing in this class computes either evaluation date from it, so
    /// each date is set on its own.
    /// </summary>
    [Persistent("C007")]
    [DisplayForClass(Name = "AuswertungsInterval",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int AuswertungsInterval
    {
		get => auswertungsinterval;
		set => SetPropertyValue(nameof(AuswertungsInterval), ref auswertungsinterval, value);
	}

    /// <summary>
    /// Nullable, so an unset date is stored as a database NULL rather than DateTime.MinValue.
    /// </summary>
    private DateTime? datumletzteauswertung = default;

    [Persistent("C005")]
    [DisplayForClass(Name = "DatumLetzteAuswertung",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? DatumLetzteAuswertung
    {
		get => datumletzteauswertung;
		set => SetPropertyValue(nameof(DatumLetzteAuswertung), ref datumletzteauswertung, value);
	}

    private string beschreibung = null;

    [Persistent("C008")]
    [DisplayForClass(Name = "Beschreibung",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(255)]
    public string Beschreibung
    {
		get => beschreibung;
		set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
	}

    private int formattyp = 0;

    [Persistent("C004")]
    [DisplayForClass(Name = "Formattyp",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Formattyp
    {
		get => formattyp;
		set => SetPropertyValue(nameof(Formattyp), ref formattyp, value);
	}

    private int zeilentyp = 0;

    /// <summary>
    /// Zeilentyp maps to C002 and Profilnummer to C001, while Benutzernummer, declared last, takes
    /// C000.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = "Zeilentyp",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Zeilentyp
    {
		get => zeilentyp;
		set => SetPropertyValue(nameof(Zeilentyp), ref zeilentyp, value);
	}

    private DateTime? datumnaechsteauswertung = default;

    [Persistent("C006")]
    [DisplayForClass(Name = "DatumNaechsteAuswertung",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? DatumNaechsteAuswertung
    {
		get => datumnaechsteauswertung;
		set => SetPropertyValue(nameof(DatumNaechsteAuswertung), ref datumnaechsteauswertung, value);
	}

    private int benutzernummer = 0;

    [Persistent("C000")]
    [DisplayForClass(Name = "Benutzernummer",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Benutzernummer
    {
		get => benutzernummer;
		set => SetPropertyValue(nameof(Benutzernummer), ref benutzernummer, value);
	}

}
