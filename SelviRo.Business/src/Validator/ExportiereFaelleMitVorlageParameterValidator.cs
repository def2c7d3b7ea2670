/*
 * Validates a case-export request: the template number must be positive and Mesocomp must be
 * present and non-blank.
 */
using SelviRo.Business.Contracts.Requests;
using FluentValidation;

namespace SelviRo.Business.Validator;

/// <summary>
/// Pflichtfelder für den Export von Fällen:
/// - Vorlagennummer größer 0
/// - Mesocomp
/// </summary>
public class ExportiereFaelleMitVorlageParameterValidator : AbstractValidator<ExportiereFaelleMitVorlageParameter>
{
    public ExportiereFaelleMitVorlageParameterValidator()
    {
        // Negative numbers fail as well as 0.
        RuleFor(x => x.Vorlagennummer)
            .GreaterThan(0).WithMessage("Vorlagennummer darf nicht 0 sein");

        // This catches only null. The following NotEmpty additionally rejects empty and
        // whitespace-only strings.
        RuleFor(x => x.Mesocomp)
            .NotNull().WithMessage("Mesocomp darf nicht leer sein");
        RuleFor(x => x.Mesocomp)
            .NotEmpty().WithMessage("Mesocomp darf nicht leer sein");
    }
}
