using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Eigenschaftenzuordnung.
/// </summary>
[Description("Eigenschaftenzuordnung")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum MesoPropertyObjectEnum
{
    /// <summary>
    /// Nicht zugewiesen.
    /// </summary>
    [Description("Nicht definiert")]
    MesoPropertyObject_Invalid = -1,
    /// <summary>
    /// Definition (Eigenschaft bzw. Eigenschaftenliste) oder Eintragswert.
    /// </summary>
    [Description("Definition oder Eintragswert")]
    MesoPropertyObject_DefinitionOrValue = 0x00000000,
    /// <summary>
    /// Artikel.
    /// </summary>
    [Description("Artikel")]
    MesoPropertyObject_Product = 0x00000001,
    /// <summary>
    /// Sachkonto.
    /// </summary>
    [Description("Sachkonto")]
    MesoPropertyObject_Account = 0x00000002,
    /// <summary>
    /// Personenkonto.
    /// </summary>
    [Description("Personenkonto")]
    MesoPropertyObject_CompanyAccount = 0x00000003,
    /// <summary>
    /// Vertreter.
    /// </summary>
    [Description("Vertreter")]
    MesoPropertyObject_SalesRep = 0x00000004,
    /// <summary>
    /// Interessent.
    /// </summary>
    [Description("Interessent")]
    MesoPropertyObject_Prospect = 0x00000005,
    /// <summary>
    /// Textbaustein.
    /// </summary>
    [Description("Textbaustein")]
    MesoPropertyObject_Textblock = 0x00000006,
    /// <summary>
    /// Artikeluntergruppe.
    /// </summary>
    [Description("Artikeluntergruppe")]
    MesoPropertyObject_ProductSubGroup = 0x00000007,
    /// <summary>
    /// Kostenstelle.
    /// </summary>
    [Description("Kostenstelle")]
    MesoPropertyObject_CostCenter = 0x00000008,
    /// <summary>
    /// Kostenträger.
    /// </summary>
    [Description("Kostenträger")]
    MesoPropertyObject_CostObject = 0x00000009,
    /// <summary>
    /// Kostenart.
    /// </summary>
    [Description("Kostenart")]
    MesoPropertyObject_CostType = 0x0000000A,
    /// <summary>
    /// Kontakt.
    /// </summary>
    [Description("Kontakt")]
    MesoPropertyObject_ContactPerson = 0x0000000B,
    /// <summary>
    /// CRM.
    /// </summary>
    [Description("CRM")]
    MesoPropertyObject_CRM = 0x0000000C,
    /// <summary>
    /// Textbaustein-Gruppe.
    /// </summary>
    [Description("Textbaustein-Gruppe")]
    MesoPropertyObject_TextblockGroup = 0x0000000D,
    /// <summary>
    /// Arbeitnehmer.
    /// </summary>
    [Description("Arbeitnehmer")]
    MesoPropertyObject_Employee = 0x0000000E,
    /// <summary>
    /// Projekt.
    /// </summary>
    [Description("Projekt")]
    MesoPropertyObject_Project = 0x0000000F,
    /// <summary>
    /// Beziehung.
    /// </summary>
    [Description("Beziehung")]
    MesoPropertyObject_Relation = 0x00000010,
    /// <summary>
    /// Lagerort.
    /// </summary>
    [Description("Lagerort")]
    MesoPropertyObject_StockLocation = 0x00000011,
    /// <summary>
    /// Anlagen.
    /// </summary>
    [Description("Anlagen")]
    MesoPropertyObject_Asset = 0x00000012,

    // Deutsche Namen derselben Werte, wie die Aufrufer (Modelle, Business) sie verwenden.
    /// <summary>Kein einzelnes Objekt (z.B. Sachkonto im Kontenstamm): passt auf keine Eigenschaft.</summary>
    [Description("Nicht definiert")] All = MesoPropertyObject_Invalid,
    /// <summary>Eigenschaftendefinition bzw. Eintragswert (Objekt 0).</summary>
    [Description("Definition oder Eintragswert")] Eigenschaft = MesoPropertyObject_DefinitionOrValue,
    [Description("Artikel")] Artikel = MesoPropertyObject_Product,
    [Description("Artikel")] Article = MesoPropertyObject_Product,
    [Description("Sachkonto")] Sachkonto = MesoPropertyObject_Account,
    [Description("Personenkonto")] Personenkonto = MesoPropertyObject_CompanyAccount,
    /// <summary>Personenkonto im Kontenstamm (Kennzeichen 2 bis 5).</summary>
    [Description("Personenkonto")] Kontenstamm = MesoPropertyObject_CompanyAccount,
    /// <summary>Stammdaten eines Personenkontos (ViewKontenstamm).</summary>
    [Description("Personenkonto")] Stammdaten = MesoPropertyObject_CompanyAccount,
    [Description("Vertreter")] Vertreter = MesoPropertyObject_SalesRep,
    [Description("Interessent")] Interessent = MesoPropertyObject_Prospect,
    [Description("Textbaustein")] Textbaustein = MesoPropertyObject_Textblock,
    [Description("Artikeluntergruppe")] Artikeluntergruppe = MesoPropertyObject_ProductSubGroup,
    [Description("Kostenstelle")] Kostenstelle = MesoPropertyObject_CostCenter,
    [Description("Kostenträger")] Kostentraeger = MesoPropertyObject_CostObject,
    [Description("Kostenart")] Kostenart = MesoPropertyObject_CostType,
    [Description("Kontakt")] Kontakt = MesoPropertyObject_ContactPerson,
    [Description("CRM")] Crm = MesoPropertyObject_CRM,
    /// <summary>CRM-Fall (CrmIncidencesUndSchritte); die Eigenschaften des CRM.</summary>
    [Description("CRM")] CrmFall = MesoPropertyObject_CRM,
    [Description("Textbaustein-Gruppe")] Textbausteingruppe = MesoPropertyObject_TextblockGroup,
    [Description("Arbeitnehmer")] Arbeitnehmer = MesoPropertyObject_Employee,
    [Description("Projekt")] Projekt = MesoPropertyObject_Project,
    [Description("Beziehung")] Beziehung = MesoPropertyObject_Relation,
    [Description("Lagerort")] Lagerort = MesoPropertyObject_StockLocation,
    [Description("Anlagen")] Anlage = MesoPropertyObject_Asset,
}
