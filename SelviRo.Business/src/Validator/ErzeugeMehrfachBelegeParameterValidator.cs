/*
 * Validates a request to create several documents at once. It requires a template name and a
 * non-empty Belege list. Each document needs a key, an account number and at least one position,
 * and BelegKey values must not repeat within the list.
 */
using System.Linq;
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;

public class ErzeugeMehrfachBelegeParameterValidator : AbstractValidator<ErzeugeMehrfachBelegeParameter>
{
    public ErzeugeMehrfachBelegeParameterValidator()
    {
        RuleFor(x => x.Vorlagenname).NotEmpty().WithMessage("Vorlagenname muss angegeben sein");
        RuleFor(x => x.Belege).NotNull().WithMessage("Belege müssen angegeben sein");
        // A null list fails both this rule and NotNull, so the caller gets two messages.
        RuleFor(x => x.Belege).Must(b => b is not null && b.Count > 0).WithMessage("Mindestens ein Beleg muss angegeben sein");
        // Each element is checked separately, and its errors carry the element's index in the
        // property path.
        RuleForEach(x => x.Belege).ChildRules(beleg =>
        {
            beleg.RuleFor(b => b.BelegKey).NotEmpty().WithMessage("BelegKey muss angegeben sein");
            beleg.RuleFor(b => b.Kontonummer).NotEmpty().WithMessage("Kontonummer muss angegeben sein");
            beleg.RuleFor(b => b.Positionen).NotNull().WithMessage("Positionen müssen angegeben sein");
            beleg.RuleFor(b => b.Positionen).Must(p => p is not null && p.Count > 0).WithMessage("Mindestens eine Position muss angegeben sein");
        });
        // A null list passes here so that no third error is added. Keys are compared with default
        // equality, so keys A, B, A give 2 distinct against a count of 3 and fail, and two null
        // keys also count as duplicates.
        RuleFor(x => x.Belege).Must(belege => belege is null || belege.Select(b => b.BelegKey).Distinct().Count() == belege.Count).WithMessage("Alle BelegKeys müssen eindeutig sein");
    }
}
