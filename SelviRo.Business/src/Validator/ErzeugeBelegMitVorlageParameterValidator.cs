/*
 * Validates a request to create a document from a template: Mesocomp and Vorlage must be
 * non-empty, and the DatenVomServerLaden flag decides which data source field is required.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;

public class ErzeugeBelegMitVorlageParameterValidator : AbstractValidator<ErzeugeBelegMitVorlageParameter>
{
    public ErzeugeBelegMitVorlageParameterValidator()
    {
        RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mandant muss angegeben sein");
        RuleFor(x => x.Vorlage).NotEmpty().WithMessage("Vorlagennummer muss angegeben sein");
        
        // These two conditions are complementary, so each request checks exactly one of
        // DatenAlsXml or DateiNameAmServer, and the other field is not inspected.
        When(x => !x.DatenVomServerLaden, () =>
        {
            RuleFor(x => x.DatenAlsXml).NotEmpty().WithMessage("DatenAlsXml muss angegeben sein, wenn nicht vom Server geladen wird");
        });

        When(x => x.DatenVomServerLaden, () =>
        {
            RuleFor(x => x.DateiNameAmServer).NotEmpty().WithMessage("DateiNameAmServer muss angegeben sein, wenn vom Server geladen wird");
        });
    }
}
