/*
 * Checks a request that builds a booking batch from rows: there must be at least one row, and each
 * row needs a non-empty group and at least one field.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{
    public class ErzeugeBuchungsstapelAusJsonValidator : AbstractValidator<ErzeugeBuchungsstapelAusJson>
    {
        public ErzeugeBuchungsstapelAusJsonValidator()
        {
            RuleFor(x => x.Zeilen)
                .NotEmpty().WithMessage("Mindestens eine Zeile ist erforderlich.");

            // Either a non-blank name or a number above zero is enough; a blank name together with
            // a number of 0 or less fails.
            RuleFor(x => x)
                .Must(x => !string.IsNullOrWhiteSpace(x.VorlagenName) ||
                           (x.Vorlagennummer.HasValue && x.Vorlagennummer.Value > 0))
                .WithMessage("VorlagenName oder Vorlagennummer muss angegeben sein.");

            RuleForEach(x => x.Zeilen).ChildRules(z =>
            {
                z.RuleFor(g => g.Gruppe)
                    .NotEmpty().WithMessage("Gruppe ist erforderlich.");
                z.RuleFor(g => g.Felder)
                    .NotEmpty().WithMessage("Mindestens ein Feld je Zeile ist erforderlich.");
            });
        }
    }
}
