/*
 * Maps the T604CMP system table onto an XPO object with twenty-seven columns, C000 to C026, each
 * used by exactly one property. The properties are declared in a different order from the columns,
 * so the Persistent attribute, not position, decides which column each one uses. Every setter goes
 * through SetPropertyValue so XPO records the change. Unlike T603CMP, this table has no ts column.
 */
namespace SelviRo.Models.SystemData;

using DevExpress.Xpo;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

[Persistent("T604CMP")]
[IsSystemtable]
public class WfExim : MesoBaseMesokey
{
    /// <summary>
    /// Backing fields are listed alphabetically and are only touched through the properties below.
    /// </summary>
    int aktivierungsflag;
    DateTime? datum;
    int errornr;
    int flagtypengrid;
    int frei;
    string guidberechtigungimport;
    string guideigenschaft;
    string guidvorlageimport;
    int importcombokey;
    string importkey;
    int kernfeldaktiviertdeaktiviert;
    string kernfeldercheckbox;
    string key;
    string keybezeichnung;
    string mandant;
    string merkliste;
    string nameberechtigungimport;
    string notizbenutzergruppe;
    string originalnamevorlage;
    string origkey;
    int pdfcmpnr;
    int sortierung;
    int sortierungsflag;
    string typcopy;
    int unterscheidungvorlageliste;
    int usernummer;
    int viewvarnummer;

    /// <summary>
    /// Binds the object to XpoDefault.Session; pass a Session explicitly to work in another session
    /// or unit of work.
    /// </summary>
    public WfExim() : this(XpoDefault.Session) { }

    public WfExim(Session session) : base(session) { }

    /// <summary>
    /// ViewvarNummer, ImportCombokey, PdfCmpNr and the other int columns start at 0 on a new
    /// object, so an unset value cannot be told apart from an explicit 0.
    /// </summary>
    [Persistent("C019")]
    public int ViewvarNummer {
        get => viewvarnummer;
        set => SetPropertyValue(nameof(ViewvarNummer), ref viewvarnummer, value);
    }

    [Persistent("C023")]
    public int KernfeldAktiviertDeaktiviert {
        get => kernfeldaktiviertdeaktiviert;
        set => SetPropertyValue(nameof(KernfeldAktiviertDeaktiviert), ref kernfeldaktiviertdeaktiviert, value);
    }

    /// <summary>
    /// Nullable so that a row can hold no date at all; a null is stored instead of
    /// DateTime.MinValue.
    /// </summary>
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Datum), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public DateTime? Datum {
        get => datum;
        set => SetPropertyValue(nameof(Datum), ref datum, value);
    }

    [Persistent("C008")]
    [Size(50)]
    public string GuidVorlageImport {
        get => guidvorlageimport;
        set => SetPropertyValue(nameof(GuidVorlageImport), ref guidvorlageimport, value);
    }

    /// <summary>
    /// Key is a 100-character string here, wider than the 30 characters
    /// VorlagePowerReportKreuztabelle allows, and this class does not mark it as the XPO key.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Key), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(100)]
    public string Key {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    [Persistent("C016")]
    [Size(100)]
    public string KernfelderCheckbox {
        get => kernfeldercheckbox;
        set => SetPropertyValue(nameof(KernfelderCheckbox), ref kernfeldercheckbox, value);
    }

    /// <summary>
    /// Mandant keeps the four-character width that CompanyBase uses for Mesocomp.
    /// </summary>
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Mandant), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(4)]
    public string Mandant {
        get => mandant;
        set => SetPropertyValue(nameof(Mandant), ref mandant, value);
    }

    /// <summary>
    /// The GUID-text columns C003, C008 and C024 all allow 50 characters, enough for a standard
    /// 36-character hyphenated GUID string.
    /// </summary>
    [Persistent("C024")]
    [Size(50)]
    public string GuidBerechtigungImport {
        get => guidberechtigungimport;
        set => SetPropertyValue(nameof(GuidBerechtigungImport), ref guidberechtigungimport, value);
    }

    [Persistent("C009")]
    public int Sortierungsflag {
        get => sortierungsflag;
        set => SetPropertyValue(nameof(Sortierungsflag), ref sortierungsflag, value);
    }

    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Merkliste), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(50)]
    public string Merkliste {
        get => merkliste;
        set => SetPropertyValue(nameof(Merkliste), ref merkliste, value);
    }

    /// <summary>
    /// Errornr is stored as a plain int with no display resource, unlike Usernummer or Frei.
    /// </summary>
    [Persistent("C021")]
    public int Errornr {
        get => errornr;
        set => SetPropertyValue(nameof(Errornr), ref errornr, value);
    }

    [Persistent("C026")]
    [Size(50)]
    public string NameBerechtigungImport {
        get => nameberechtigungimport;
        set => SetPropertyValue(nameof(NameBerechtigungImport), ref nameberechtigungimport, value);
    }

    [Persistent("C010")]
    public int Aktivierungsflag {
        get => aktivierungsflag;
        set => SetPropertyValue(nameof(Aktivierungsflag), ref aktivierungsflag, value);
    }

    /// <summary>
    /// NotizBenutzergruppe is the only unlimited-length column in this table.
    /// </summary>
    [Persistent("C025")]
    [Size(SizeAttribute.Unlimited)]
    public string NotizBenutzergruppe {
        get => notizbenutzergruppe;
        set => SetPropertyValue(nameof(NotizBenutzergruppe), ref notizbenutzergruppe, value);
    }

    /// <summary>
    /// Flag-like columns such as Aktivierungsflag, Sortierungsflag and UnterscheidungVorlageListe
    /// are plain ints; no range is enforced on them here.
    /// </summary>
    [Persistent("C020")]
    public int UnterscheidungVorlageListe {
        get => unterscheidungvorlageliste;
        set => SetPropertyValue(nameof(UnterscheidungVorlageListe), ref unterscheidungvorlageliste, value);
    }

    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Usernummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public int Usernummer {
        get => usernummer;
        set => SetPropertyValue(nameof(Usernummer), ref usernummer, value);
    }

    [Persistent("C013")]
    public int ImportCombokey {
        get => importcombokey;
        set => SetPropertyValue(nameof(ImportCombokey), ref importcombokey, value);
    }

    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Frei), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public int Frei {
        get => frei;
        set => SetPropertyValue(nameof(Frei), ref frei, value);
    }

    /// <summary>
    /// OriginalnameVorlage and KernfelderCheckbox share Key's 100-character width.
    /// </summary>
    [Persistent("C017")]
    [Size(100)]
    public string OriginalnameVorlage {
        get => originalnamevorlage;
        set => SetPropertyValue(nameof(OriginalnameVorlage), ref originalnamevorlage, value);
    }

    [Persistent("C022")]
    public int PdfCmpNr {
        get => pdfcmpnr;
        set => SetPropertyValue(nameof(PdfCmpNr), ref pdfcmpnr, value);
    }

    [Persistent("C014")]
    [Size(30)]
    public string TypCopy {
        get => typcopy;
        set => SetPropertyValue(nameof(TypCopy), ref typcopy, value);
    }

    /// <summary>
    /// At 150 characters, KeyBezeichnung is the widest bounded text column in the table.
    /// </summary>
    [Persistent("C002")]
    [Size(150)]
    public string KeyBezeichnung {
        get => keybezeichnung;
        set => SetPropertyValue(nameof(KeyBezeichnung), ref keybezeichnung, value);
    }

    [Persistent("C012")]
    [Size(50)]
    public string OrigKey {
        get => origkey;
        set => SetPropertyValue(nameof(OrigKey), ref origkey, value);
    }

    /// <summary>
    /// FlagTypengrid occupies C001, right after Key, although it is declared near the end.
    /// </summary>
    [Persistent("C001")]
    public int FlagTypengrid {
        get => flagtypengrid;
        set => SetPropertyValue(nameof(FlagTypengrid), ref flagtypengrid, value);
    }

    /// <summary>
    /// The label lookup uses the literal "Guideigenschaft" key, as VorlagePowerReportKreuztabelle
    /// does, not nameof(GuidEigenschaft).
    /// </summary>
    [Persistent("C003")]
    [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(50)]
    public string GuidEigenschaft {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }

    [Persistent("C011")]
    [Size(50)]
    public string ImportKey {
        get => importkey;
        set => SetPropertyValue(nameof(ImportKey), ref importkey, value);
    }

    /// <summary>
    /// Sortierung is a separate int column from Sortierungsflag (C009); setting one does not change
    /// the other.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Sortierung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public int Sortierung {
        get => sortierung;
        set => SetPropertyValue(nameof(Sortierung), ref sortierung, value);
    }

}
