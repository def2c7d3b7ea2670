/*
 * Checks a request that creates a case from a field list: the field values must not be null and
 * the template id must be above zero.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{
    public class ErzeugeFallAnhandFeldlisteValidator : AbstractValidator<ErzeugeFallAnhandFeldliste>
    {
        public ErzeugeFallAnhandFeldlisteValidator()
        {
            RuleFor(x => x.FallWerte)
                .NotNull().WithMessage("Feldwerte müssen angegeben sein");

            RuleFor(x => x.VorlagenId)
                .GreaterThan(0).WithMessage("VorlagenId muss angegeben sein");
        }
    }
}
