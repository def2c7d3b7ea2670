using SelviRo.Models.Enums;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Anlage einer Lagerbuchung über den Vorlagen-Import. Ohne Datum gilt heute, ohne Einzelpreis 0;
/// mit <see cref="ErmittleEinzelpreisAusArtikelstamm"/> kommt der Preis aus dem Artikelstamm
/// (Einstandspreis, oder der Preis der <see cref="Preisart"/>). Ohne Vorlagenname gilt
/// "SelviRo_Lagerbuchung".
/// </summary>
public record ErzeugeLagerbuchung(
    string Artikelnummer,
    double Menge,
    string Buchungsart,
    DateTime? Datum = null,
    double? Einzelpreis = null,
    bool ErmittleEinzelpreisAusArtikelstamm = false,
    PriceTypeEnum Preisart = PriceTypeEnum.NotDefined,
    int? LagerortNummer = null,
    string? LagerortEAN = null,
    string? Buchungstext = null,
    string? VorlagenName = null
);
