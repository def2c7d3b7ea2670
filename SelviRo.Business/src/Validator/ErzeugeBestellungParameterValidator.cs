/*
 * Checks an order-creation request before use: template name and client must be non-empty, a
 * header with an account number must exist, and at least one position is needed, each with an
 * article number and a positive quantity.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{
    public class ErzeugeBestellungParameterValidator : AbstractValidator<ErzeugeBestellungParameter>
    {
        public ErzeugeBestellungParameterValidator()
        {
            RuleFor(x => x.Vorlagenname).NotEmpty().WithMessage("Die WinLine-Bestellvorlage muss angegeben sein");
            RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mandant muss angegeben sein");
            RuleFor(x => x.Kopf).NotNull().WithMessage("Kopfdaten müssen angegeben sein");

            // The When guard keeps the account-number rule from running on a null header; the
            // NotNull rule above already reports that case.
            When(x => x.Kopf != null, () =>
            {
                RuleFor(x => x.Kopf.Kontonummer)
                    .NotEmpty().WithMessage("Die Kreditor-Kontonummer muss angegeben sein");
            });

            // A null list and an empty list both produce the same message.
            RuleFor(x => x.Positionen)
                .NotNull().WithMessage("Mindestens eine Position muss angegeben sein")
                .Must(p => p != null && p.Count > 0).WithMessage("Mindestens eine Position muss angegeben sein");

            RuleForEach(x => x.Positionen).ChildRules(pos =>
            {
                pos.RuleFor(z => z.Artikelnummer)
                    .NotEmpty().WithMessage("Jede Position braucht eine Artikelnummer");
                // GreaterThan(0) rejects zero and negative quantities, so Menge 0 fails.
                pos.RuleFor(z => z.Menge)
                    .GreaterThan(0).WithMessage("Jede Position braucht eine Menge größer 0");
            });
        }
    }
}
