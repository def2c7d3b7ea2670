/*
 * Checks a template import request for a positive template number, a selected template type and a
 * non-blank Mesocomp. It also requires the data either as XML or as a server file name.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;

/// <summary>Shallow-Guard fuer IImportiereDatenMitVorlageHandler.</summary>
public class ImportiereDatenMitVorlageParameterValidator : AbstractValidator<ImportiereDatenMitVorlageParameter>
{
	public ImportiereDatenMitVorlageParameterValidator()
	{
		RuleFor(x => x.Vorlagennummer).GreaterThan(0)
			.WithMessage("Vorlagennummer darf nicht 0 sein");

		// NotEqual(0) lets negative enum values through, unlike the GreaterThan(0) rule used
		// elsewhere.
		RuleFor(x => (int)x.VorlagenTyp).NotEqual(0)
			.WithMessage("VorlagenTyp muss gewählt sein");

		RuleFor(x => x.Mesocomp).NotNull().WithMessage("Mesocomp darf nicht leer sein");
		RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mesocomp darf nicht leer sein");

		// Each rule fires only when the other field is empty. If both are missing, the same
		// message appears twice; supplying either one silences both rules.
		RuleFor(x => x.DateiNameAmServer)
			.NotEmpty().When(x => string.IsNullOrEmpty(x.DatenAlsXml))
			.WithMessage("Daten oder Dateiname am Server müssen angegeben werden");

		RuleFor(x => x.DatenAlsXml)
			.NotEmpty().When(x => string.IsNullOrEmpty(x.DateiNameAmServer))
			.WithMessage("Daten oder Dateiname am Server müssen angegeben werden");
	}
}
