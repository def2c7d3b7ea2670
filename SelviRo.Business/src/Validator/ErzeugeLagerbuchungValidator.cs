/*
 * Checks a stock booking request by requiring the article number and the booking type to be
 * non-null; no other property is checked.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{

    public class ErzeugeLagerbuchungValidator : AbstractValidator<ErzeugeLagerbuchung>
    {
        public ErzeugeLagerbuchungValidator()
        {
            RuleFor(x => x.Artikelnummer)
                 .NotNull().WithMessage("Artikelnummer muss angegeben sein");
            RuleFor(x => x.Buchungsart)
                 .NotNull().WithMessage("Lagerbuchungsart muss angegeben sein");
        }
    }
}
