/*
 * Input rules for ImportiereDatenVonJsonMitVorlageParameter, which supplies its data as a JSON
 * string.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;
/// <summary>
/// Fluent Validierung der Parameter für die Methode ImportiereDatenVonJsonMitVorlage
/// </summary>
public class ImportiereDatenVonJsonMitVorlageParameterValidator : AbstractValidator<ImportiereDatenVonJsonMitVorlageParameter>
{
    public ImportiereDatenVonJsonMitVorlageParameterValidator()
    {
        RuleFor(x => x.Vorlagennummer).GreaterThan(0).WithMessage("Vorlagennummer darf nicht 0 sein");
        // The type is cast to int and must be above 0, so both 0 and -1 are rejected.
        RuleFor(x => (int)x.VorlagenTyp).GreaterThan(0).WithMessage("VorlagenTyp muss gewählt sein");
        RuleFor(x => x.Mesocomp).NotNull().WithMessage("Mesocomp darf nicht leer sein");
        RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mesocomp darf nicht leer sein");
        // NotEmpty rejects null, empty and whitespace-only strings, but it does not parse the
        // content as JSON.
        RuleFor(x => x.JsonString).NotEmpty().WithMessage("JsonDaten müssen angegeben werden");
    }
}
