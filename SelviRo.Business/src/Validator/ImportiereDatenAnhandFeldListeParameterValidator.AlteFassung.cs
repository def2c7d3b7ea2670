/*
 * Input rules for ImportiereDatenAnhandFeldListeParameter, requiring a template number, a type,
 * Mesocomp and a field list.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;
/// <summary>
/// Fluent Validierung der Parameter für die Methode ImportiereDatenAnhandFeldListe
/// </summary>
public class ImportiereDatenAnhandFeldListeParameterValidator : AbstractValidator<ImportiereDatenAnhandFeldListeParameter>
{
    public ImportiereDatenAnhandFeldListeParameterValidator()
    {
        RuleFor(x => x.Vorlagennummer).GreaterThan(0).WithMessage("Vorlagennummer darf nicht 0 sein");
        // GreaterThan(0) on the cast type rejects 0 and also any negative value.
        RuleFor(x => (int)x.VorlagenTyp).GreaterThan(0).WithMessage("VorlagenTyp muss gewählt sein");
        RuleFor(x => x.Mesocomp).NotNull().WithMessage("Mesocomp darf nicht leer sein");
        RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mesocomp darf nicht leer sein");
        // Only null is rejected here, so an empty Feldliste still passes.
        RuleFor(x => x.Feldliste).NotNull().WithMessage("Feldwerte müssen angegeben werden");
    }
}
