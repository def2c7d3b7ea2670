/*
 * Validates a single-document request: Vorlagenname must be non-empty, Beleg must be present, and
 * its Positionen list must exist and hold at least one entry.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;

public class ErzeugeBelegParameterValidator : AbstractValidator<ErzeugeBelegParameter>
{
    public ErzeugeBelegParameterValidator()
    {
        RuleFor(x => x.Vorlagenname).NotEmpty().WithMessage("Vorlagenname muss angegeben sein");
        RuleFor(x => x.Beleg).NotNull().WithMessage("Beleg muss angegeben sein");
        // The When guard stops the Positionen expression from throwing on a null Beleg, a case
        // already reported by the rule above.
        RuleFor(x => x.Beleg.Positionen).NotNull().WithMessage("Positionen müssen angegeben sein").When(x => x.Beleg is not null);
        RuleFor(x => x.Beleg.Positionen).Must(p => p is not null && p.Count > 0).WithMessage("Mindestens eine Position muss angegeben sein").When(x => x.Beleg is not null);
    }
}
