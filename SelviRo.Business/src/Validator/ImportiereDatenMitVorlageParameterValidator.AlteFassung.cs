/*
 * Input rules for ImportiereDatenMitVorlageParameter. Besides template, type and Mesocomp, the
 * data must come either inline as XML or as a file name on the server.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;
/// <summary>
/// Fluent Validierung der Parameter für die Methode ImportiereDatenMitVorlage
/// </summary>
public class ImportiereDatenMitVorlageParameterValidator : AbstractValidator<ImportiereDatenMitVorlageParameter>
{
    public ImportiereDatenMitVorlageParameterValidator()
    {
        RuleFor(x => x.Vorlagennummer).GreaterThan(0).WithMessage("Vorlagennummer darf nicht 0 sein");
        RuleFor(x => (int)x.VorlagenTyp).NotEqual(0).WithMessage("VorlagenTyp muss gewählt sein");
        RuleFor(x => x.Mesocomp).NotNull().WithMessage("Mesocomp darf nicht leer sein");
        RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mesocomp darf nicht leer sein");
        // The two conditional rules form an either-or. If both values are empty, both rules fire
        // and the message appears twice. If exactly one is set, the other rule is skipped. If both
        // are set, neither rule runs.
        RuleFor(x => x.DateiNameAmServer).NotEmpty().When(x => string.IsNullOrEmpty(x.DatenAlsXml))
            .WithMessage("Daten oder Dateiname am Server müssen angegeben werden");
        RuleFor(x => x.DatenAlsXml).NotEmpty().When(x => string.IsNullOrEmpty(x.DateiNameAmServer))
            .WithMessage("Daten oder Dateiname am Server müssen angegeben werden");
    }
}
