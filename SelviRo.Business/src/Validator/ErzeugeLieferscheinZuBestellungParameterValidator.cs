/*
 * Defines FluentValidation rules for a request to create a delivery note for an order. The request
 * needs a template name, a Mesocomp value, a header (Kopf) with an account number and an order
 * number, and a non-null list of positions. Each position needs an article number and a quantity
 * above zero.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;

// Validiert den Request zur Erzeugung eines WinLine-Lieferscheins zu einer
// aus SelviRo / WinLine bekannten Bestellung. Eine leere Positionsliste ist
// ausdrücklich zulässig (= Volllieferung).
public class ErzeugeLieferscheinZuBestellungParameterValidator
    : AbstractValidator<ErzeugeLieferscheinZuBestellungParameter>
{
    public ErzeugeLieferscheinZuBestellungParameterValidator()
    {
        RuleFor(x => x.Vorlagenname)
            .NotEmpty()
            .WithMessage("Die WinLine-Lieferscheinvorlage muss angegeben sein");

        RuleFor(x => x.Mesocomp)
            .NotEmpty()
            .WithMessage("Mandant muss angegeben sein");

        RuleFor(x => x.Kopf)
            .NotNull()
            .WithMessage("Kopfdaten müssen angegeben sein");

        // The When condition skips the header field rules if Kopf is null. That case is then
        // reported only by the NotNull rule above.
        RuleFor(x => x.Kopf.Kontonummer)
            .NotEmpty()
            .WithMessage("Die Kreditor-Kontonummer muss angegeben sein")
            .When(x => x.Kopf is not null);

        RuleFor(x => x.Kopf.Auftragsnummer)
            .NotEmpty()
            .WithMessage("Die Bestellnummer (Auftragsnummer der Bestellung) muss angegeben sein")
            .When(x => x.Kopf is not null);

        RuleFor(x => x.Positionen)
            .NotNull()
            .WithMessage("Positionen dürfen nicht null sein (leere Liste = Volllieferung)");

        // An empty list passes because there are no elements to check. For each position that is
        // present, a Liefermenge of 0 or less fails, so 0 is rejected while 0.5 would pass.
        RuleForEach(x => x.Positionen).ChildRules(pos =>
        {
            pos.RuleFor(z => z.Artikelnummer)
                .NotEmpty()
                .WithMessage("Jede Position braucht eine Artikelnummer");

            pos.RuleFor(z => z.Liefermenge)
                .GreaterThan(0)
                .WithMessage("Jede Position braucht eine Liefermenge größer 0");
        });
    }
}
