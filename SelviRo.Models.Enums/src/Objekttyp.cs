namespace SelviRo.Models.Enums;

public enum Objekttyp
{
    Undefiniert = 0x00000000,
    Artikel = 0x00000015,
    Vertreter = 0x00000022,
    Personenkonto = 0x00000032,
    CRM = 0x000000AA,
    /// <summary>
    /// Eight consecutive codes from 0x5E8 to 0x5EF. Sales comes first, then purchase, each ordered
    /// as quote, order, delivery note, invoice.
    /// </summary>
    BelegAngebotVerkauf = 0x000005E8,
    BelegAuftragVerkauf = 0x000005E9,
    BelegLieferscheinVerkauf = 0x000005EA,
    BelegFakturaVerkauf = 0x000005EB,
    BelegAngebotEinkauf = 0x000005EC,
    BelegAuftragEinkauf = 0x000005ED,
    BelegLieferscheinEinkauf = 0x000005EE,
    BelegFakturaEinkauf = 0x000005EF,
    // Names the models use for the same codes: an account of Kontenstamm is a Personenkonto, an
    // article master record an Artikel, a CRM case or step CRM; All is no particular object.
    All = Undefiniert,
    ArtikelStammdatei = Artikel,
    Kontenstamm = Personenkonto,
    CrmFallbearbeitungSchritte = CRM,
}
