/*
 * Input rules for ExportiereFaelleMitVorlageParameter: only Vorlagennummer and Mesocomp are
 * checked, and every other property passes unchecked.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;
/// <summary>
/// Fluent Validierung der Parameter für die Methode ExportiereFaelleMitVorlage
/// </summary>
public class ExportiereFaelleMitVorlageParameterValidator : AbstractValidator<ExportiereFaelleMitVorlageParameter>
{
    public ExportiereFaelleMitVorlageParameterValidator()
    {
        RuleFor(x => x.Vorlagennummer).GreaterThan(0).WithMessage("Vorlagennummer darf nicht 0 sein");
        // A null Mesocomp fails both this rule and the next, so the same message is reported
        // twice.
        RuleFor(x => x.Mesocomp).NotNull().WithMessage("Mesocomp darf nicht leer sein");
        RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mesocomp darf nicht leer sein");
    }
}
