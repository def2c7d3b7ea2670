/*
 * Checks a JSON template import request for a positive template number, a template type above
 * zero, a non-blank Mesocomp and a JSON string that is not null, empty or whitespace.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;

/// <summary>Shallow-Guard für IImportiereDatenVonJsonMitVorlageHandler.</summary>
public class ImportiereDatenVonJsonMitVorlageParameterValidator : AbstractValidator<ImportiereDatenVonJsonMitVorlageParameter>
{
	public ImportiereDatenVonJsonMitVorlageParameterValidator()
	{
		RuleFor(x => x.Vorlagennummer).GreaterThan(0)
			.WithMessage("Vorlagennummer darf nicht 0 sein");

		// Because the enum is cast to int, zero and negative values fail.
		RuleFor(x => (int)x.VorlagenTyp).GreaterThan(0)
			.WithMessage("VorlagenTyp muss gewählt sein");

		RuleFor(x => x.Mesocomp).NotNull().WithMessage("Mesocomp darf nicht leer sein");
		RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mesocomp darf nicht leer sein");

		RuleFor(x => x.JsonString).NotEmpty().WithMessage("JsonDaten müssen angegeben werden");
	}
}
