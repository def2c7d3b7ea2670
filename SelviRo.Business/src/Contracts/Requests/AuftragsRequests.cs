/*
 * Records carrying request parameters, with defaulted optional members so callers set only what
 * differs.
 */
using SelviRo.Business.Fakt.Belegentwuerfe;
using SelviRo.Models.Enums;

namespace SelviRo.Business.Contracts.Requests;
#region Auftrag

/// <summary>
/// Only Preisliste and Preis are required; the defaults give the standard price type, no
/// Kontonummer, AbMenge 0.0 and open validity dates.
/// </summary>
public record PreislistenEintrag(
    int Preisliste,
    double Preis,
    PriceTypeEnum Preisart = PriceTypeEnum.Standardpreis,
    string? Kontonummer  = null,
    double AbMenge = 0.0,
    DateTime? GueltigVon = null,
    DateTime? GueltigBis = null
);

#endregion
#region Artikel

public record ErzeugeOderAktualisiereArtikelVonJson(string JsonString, string Mesocomp, string? ArtikelVorlagenName = null, string? PreislistenVorlagenName = null);

#endregion
public record ErzeugeRechnungParameter(string Vorlagenname, string Mesocomp, BelegEntwurfZweck Zweck, BelegEntwurfsdaten Entwurf, string? Bearbeitungsvorlage = null);
/// <summary>
/// With all defaults this selects ArtikelJsonVorlage, Vorlagennummer 0, empty strings and
/// DatenAmServerSpeichern false.
/// </summary>
public record ExportiereDatenMitVorlageParameter(
    string Mesocomp = "",
    TELLAREXTemplateTypeEnumeration VorlagenTyp = TELLAREXTemplateTypeEnumeration.ArtikelJsonVorlage,
    int Vorlagennummer = 0,
    string DatensatzSchluessel = "",
    bool DatenAmServerSpeichern = false,
    string DateiNameAmServer = ""
);
