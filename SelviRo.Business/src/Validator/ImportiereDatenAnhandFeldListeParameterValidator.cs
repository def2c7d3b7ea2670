/*
 * Checks a field-list import request for a positive template number, a template type above zero, a
 * non-blank Mesocomp and a present field list.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;

/// <summary>Shallow-Guard für IImportiereDatenAnhandFeldListeHandler.</summary>
public class ImportiereDatenAnhandFeldListeParameterValidator : AbstractValidator<ImportiereDatenAnhandFeldListeParameter>
{
	public ImportiereDatenAnhandFeldListeParameterValidator()
	{
		RuleFor(x => x.Vorlagennummer).GreaterThan(0)
			.WithMessage("Vorlagennummer darf nicht 0 sein");

		// Because the enum is cast to int, both zero and negative values fail.
		RuleFor(x => (int)x.VorlagenTyp).GreaterThan(0)
			.WithMessage("VorlagenTyp muss gewählt sein");

		RuleFor(x => x.Mesocomp).NotNull().WithMessage("Mesocomp darf nicht leer sein");
		// A null Mesocomp fails both rules and shows the same message twice. NotEmpty also rejects
		// empty and whitespace-only strings.
		RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mesocomp darf nicht leer sein");

		// Only null is rejected; an empty list passes.
		RuleFor(x => x.Feldliste).NotNull().WithMessage("Feldwerte müssen angegeben werden");
	}
}
