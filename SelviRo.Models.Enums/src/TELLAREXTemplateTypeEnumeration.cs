namespace SelviRo.Models.Enums;

/// <summary>
/// Unknown is 0 and is the default. Codes run without gaps from 0x01 to 0x11 and then jump to 0x1E;
/// 0x12 to 0x1D are not assigned. ArbeitnehmerAT (6) and ArbeitnehmerDE (0x0E) carry the same
/// remark text, so their names are the only way to tell them apart. The codes from 0x1E onward run
/// without gaps up to Inventur at 0x29.
/// </summary>
public enum TELLAREXTemplateTypeEnumeration
{
    /// <remark>
    /// Unbekannter Typ.
    /// </remark>
    Unknown = 0x00000000,
    /// <remark>
    /// Personenkonto.
    /// </remark>
    Personenkonto = 0x00000001,
    /// <remark>
    /// Sachkonto.
    /// </remark>
    Sachkonto = 0x00000002,
    /// <remark>
    /// Interessenten.
    /// </remark>
    Interessenten = 0x00000003,
    /// <remark>
    /// Artikel.
    /// </remark>
    Artikel = 0x00000004,
    /// <remark>
    /// Preise.
    /// </remark>
    Preise = 0x00000005,
    /// <remark>
    /// Arbeitnehmer.
    /// </remark>
    ArbeitnehmerAT = 0x00000006,
    /// <remark>
    /// Kontakt.
    /// </remark>
    Kontakt = 0x00000007,
    /// <remark>
    /// Anlagen.
    /// </remark>
    Anlagen = 0x00000008,
    /// <remark>
    /// Kostenstelle.
    /// </remark>
    Kostenstelle = 0x00000009,
    /// <remark>
    /// Kostenart.
    /// </remark>
    Kostenart = 0x0000000A,
    /// <remark>
    /// Kostenträger.
    /// </remark>
    Kostentraeger = 0x0000000B,
    /// <remark>
    /// Stückliste detailiert.
    /// </remark>
    StuecklisteDetailiert = 0x0000000C,
    /// <remark>
    /// Stückliste einfach.
    /// </remark>
    StuecklisteEinfach = 0x0000000D,
    /// <remark>
    /// Arbeitnehmer.
    /// </remark>
    ArbeitnehmerDE = 0x0000000E,
    /// <remark>
    /// Projekte.
    /// </remark>
    Projekte = 0x0000000F,
    /// <remark>
    /// Fehlzeiten Produktion.
    /// </remark>
    FehlzeitenProduktion = 0x00000010,
    /// <remark>
    /// Bankverbindung.
    /// </remark>
    Bankverbindung = 0x00000011,
    /// <remark>
    /// Beleg.
    /// </remark>
    Beleg = 0x0000001E,
    /// <remark>
    /// Buchungsstapel.
    /// </remark>
    Buchungsstapel = 0x0000001F,
    /// <remark>
    /// Lohnerfassung Österreich.
    /// </remark>
    LohnerfassungAT = 0x00000020,
    /// <remark>
    /// Lohnerfassung Deutschland.
    /// </remark>
    LohnerfassungDE = 0x00000021,
    /// <remark>
    /// CRM.
    /// </remark>
    CRM = 0x00000022,
    /// <remark>
    /// Projekterfassung.
    /// </remark>
    Projekterfassung = 0x00000023,
    /// <remark>
    /// Fehlzeitenerfassung AT.
    /// </remark>
    FehlzeitenerfassungAT = 0x00000024,
    /// <remark>
    /// Kostenrechnung.
    /// </remark>
    Kostenrechnung = 0x00000025,
    /// <remark>
    /// Lagerbuchung.
    /// </remark>
    Lagerbuchung = 0x00000026,
    /// <remark>
    /// Kommissionierung.
    /// </remark>
    Kommissionierung = 0x00000027,
    /// <remark>
    /// Produktionsauftrag.
    /// </remark>
    Produktionsauftrag = 0x00000028,
    /// <remark>
    /// Inventur.
    /// </remark>
    Inventur = 0x00000029,
    // Names the business layer (003) uses for the same template types.
    UnbekannterTyp = Unknown,
    Artikelstamm = Artikel,
    Preislisten = Preise,
    Fibu_Buchungsstapel = Buchungsstapel,
    LagerbuchungscodeFuerWSImport = Lagerbuchung,
    Undefiniert = Unknown,
    ArtikelJsonVorlage = Artikel,
    EingabeWorkflowFaelle = CRM,
    EINGABE_BELEG = Beleg,
    VK_Beleg = Beleg,
    WebService = Beleg,
    // CRM case entry (template type 34) under the names WorkflowBusiness (003) uses.
    Aufgabe = CRM,
    Incidences = CRM,
}
