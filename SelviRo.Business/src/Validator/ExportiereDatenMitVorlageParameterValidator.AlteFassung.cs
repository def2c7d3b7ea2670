/*
 * Input rules for ExportiereDatenMitVorlageParameter. A FluentValidation run evaluates every rule
 * and reports all failures together.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;
/// <summary>
/// Fluent Validierung der Parameter für die Methode ExportiereDatenMitVorlage
/// </summary>
public class ExportiereDatenMitVorlageParameterValidator : AbstractValidator<ExportiereDatenMitVorlageParameter>
{
    public ExportiereDatenMitVorlageParameterValidator()
    {
        RuleFor(x => x.Vorlagennummer).GreaterThan(0).WithMessage("Vorlagennummer darf nicht 0 sein");
        // The type is cast to int so it can be compared with 0. Unlike the GreaterThan(0) checks
        // in the import validators, a negative value such as -1 passes here.
        RuleFor(x => (int)x.VorlagenTyp).NotEqual(0).WithMessage("VorlagenTyp muss gewählt sein");
        RuleFor(x => x.DatensatzSchluessel).NotEmpty().WithMessage("Datensatzschlüssel (Parameter 'data') darf nicht leer sein");
        RuleFor(x => x.Mesocomp).NotNull().WithMessage("Mesocomp darf nicht leer sein");
        RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mesocomp darf nicht leer sein");
    }
}
