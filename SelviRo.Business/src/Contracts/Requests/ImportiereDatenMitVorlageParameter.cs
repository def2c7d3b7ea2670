using SelviRo.Models.Enums;

using WinLineServerClient.Enums;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Parameter für den Import mit einer ExIm-Vorlage: die Daten als XML, oder bei
/// <see cref="DatenVomServerLaden"/> der Dateiname am Server.
/// </summary>
public record ImportiereDatenMitVorlageParameter(
    string Mesocomp = "",
    TELLAREXTemplateTypeEnumeration VorlagenTyp = TELLAREXTemplateTypeEnumeration.Unknown,
    int Vorlagennummer = 0,
    string DatenAlsXml = "",
    bool DatenVomServerLaden = false,
    string DateiNameAmServer = "",
    ActionCodeEnum ZielAktionBeiTransaktionen = ActionCodeEnum.Import,
    string OptionaleImportIdBeiTransaktionen = "",
    RemoveStackOptionEnum RemoveStackOption = RemoveStackOptionEnum.NoOption
);
