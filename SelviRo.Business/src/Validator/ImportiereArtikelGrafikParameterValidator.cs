/*
 * Rejects article-graphic import requests before the handler runs. It requires a Mandant of
 * exactly four characters, an article number, a bare file name, non-empty data and, if given, a
 * positive month index.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;

/// <summary>Shallow-Guard für IImportiereArtikelGrafikHandler.</summary>
public class ImportiereArtikelGrafikParameterValidator : AbstractValidator<ImportiereArtikelGrafikParameter>
{
	public ImportiereArtikelGrafikParameterValidator()
	{
		RuleFor(x => x.Mandant).NotEmpty().WithMessage("Mandant muss angegeben sein")
			.Length(4).WithMessage("Mandant muss genau 4 Zeichen lang sein");

		RuleFor(x => x.Artikelnummer).NotEmpty().WithMessage("Artikelnummer muss angegeben sein");

		// The Must check runs only for a non-empty name, so a null name yields just the NotEmpty
		// error. A name containing a backslash or slash fails.
		RuleFor(x => x.Dateiname).NotEmpty().WithMessage("Dateiname muss angegeben sein")
			.MaximumLength(255).WithMessage("Dateiname darf hoechstens 255 Zeichen lang sein")
			.Must(d => !d.Contains('\\') && !d.Contains('/'))
				.When(x => !string.IsNullOrEmpty(x.Dateiname), ApplyConditionTo.CurrentValidator)
				.WithMessage("Dateiname darf keinen Pfad enthalten (nur der reine Dateiname)");

		RuleFor(x => x.Daten).NotEmpty().WithMessage("Daten duerfen nicht leer sein");

		// Mesoyear is nullable and is checked only when set, so null passes.
		RuleFor(x => x.Mesoyear).GreaterThan(0).When(x => x.Mesoyear.HasValue)
			.WithMessage("Mesoyear muss groesser 0 sein (MESOYEAR-Monatsindex, z.B. 1512)");
	}
}
