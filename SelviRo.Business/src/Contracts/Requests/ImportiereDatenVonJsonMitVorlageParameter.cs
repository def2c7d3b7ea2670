/*
 * Holds the parameters for a template-driven JSON import. It passes the template and transaction
 * settings to the base record, fills the base's remaining slots with an empty string and false,
 * and keeps the JSON text in its own field.
 */
using SelviRo.Models.Enums;

using WinLineServerClient.Enums;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Parameter für den Aufruf <b><see cref="IImportiererService.ImportiereDatenVonJson(ImportiereDatenVonJsonMitVorlageParameter)"/></b>.
/// </summary>
public record ImportiereDatenVonJsonMitVorlageParameter : ImportiereDatenMitVorlageParameter
{
    #region Felder

    /// <summary>
    /// The constructor and the init accessor both write this field, and the value written last
    /// wins.
    /// </summary>
    private readonly string _JsonString;

    #endregion

    #region Konstruktor

    /// <inheritdoc cref="ImportiereDatenVonJsonMitVorlageParameter"/>
    public ImportiereDatenVonJsonMitVorlageParameter(string Mesocomp = "", TELLAREXTemplateTypeEnumeration VorlagenTyp = TELLAREXTemplateTypeEnumeration.Unknown, int Vorlagennummer = 0, string JsonString = "", ActionCodeEnum ZielAktionBeiTransaktionen = ActionCodeEnum.Insert, string OptionaleImportIdBeiTransaktionen = "") : base(Mesocomp, VorlagenTyp, Vorlagennummer, "", false, "", ZielAktionBeiTransaktionen, OptionaleImportIdBeiTransaktionen)
    {
        _JsonString = JsonString;
    }

    #endregion

    #region Parameterwerte

    public string JsonString
    {
        get => _JsonString;
        // An object initializer runs after the constructor, so { JsonString = "b" } replaces a
        // constructor argument of "a" with "b".
        init => _JsonString = value;
    }

    #endregion
}
