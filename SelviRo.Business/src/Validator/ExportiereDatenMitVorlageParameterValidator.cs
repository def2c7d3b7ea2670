/*
 * Validates an export request: a positive template number, a chosen template type, a non-empty
 * record key and a Mesocomp value.
 */
using SelviRo.Business.Contracts.Requests;
using FluentValidation;

namespace SelviRo.Business.Validator;

/// <summary>
/// Pflichtfelder für den Export von rechnungsrelevanten Daten:
/// - Vorlagennummer größer 0
/// - VorlagenTyp muss gewählt sein
/// - Datensatzschlüssel
/// - Mesocomp
/// </summary>
public class ExportiereDatenMitVorlageParameterValidator : AbstractValidator<ExportiereDatenMitVorlageParameter>
{
    public ExportiereDatenMitVorlageParameterValidator()
    {
        // GreaterThan(0) rejects negative numbers too, not just 0.
        RuleFor(x => x.Vorlagennummer)
            .GreaterThan(0).WithMessage("Vorlagennummer darf nicht 0 sein");

        // Casting to int rejects the enum's zero value whatever it is named. Any other number
        // passes, even one that matches no declared member.
        RuleFor(x => (int)x.VorlagenTyp)
            .NotEqual(0).WithMessage("VorlagenTyp muss gewählt sein");

        RuleFor(x => x.DatensatzSchluessel)
            .NotEmpty().WithMessage("Datensatzschlüssel (Parameter 'data') darf nicht leer sein");

        // NotNull catches only null. The next rule also rejects empty and whitespace-only strings.
        RuleFor(x => x.Mesocomp)
            .NotNull().WithMessage("Mesocomp darf nicht leer sein");
        RuleFor(x => x.Mesocomp)
            .NotEmpty().WithMessage("Mesocomp darf nicht leer sein");
            
    }

}
