/*
 * Checks an invoice-generation request for its structural invariants: a template name, a client, a
 * declared purpose value, and a draft whose header, row list and each row's fields are present.
 * Nested When blocks let the inner rules run only when the enclosing object exists, so a missing
 * draft yields one failure instead of null dereferences.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator;

/// <summary>
/// FluentValidation-Validator fuer <see cref="ErzeugeRechnungParameter"/>.
///
/// Prueft nur die strukturellen Invarianten des Aufrufs.
/// </summary>
public class ErzeugeRechnungParameterValidator : AbstractValidator<ErzeugeRechnungParameter>
{
    public ErzeugeRechnungParameterValidator()
    {
        RuleFor(x => x.Vorlagenname)
            .NotEmpty().WithMessage("Die WinLine-Rechnungsvorlage muss angegeben sein");

        RuleFor(x => x.Mesocomp)
            .NotEmpty().WithMessage("Mandant muss angegeben sein");

        // IsInEnum rejects integers cast to the enum type that match no declared member.
        RuleFor(x => x.Zweck)
            .IsInEnum().WithMessage("Unbekannter Zweck des Rechnungsentwurfs");

        RuleFor(x => x.Entwurf)
            .NotNull().WithMessage("Der Rechnungsentwurf muss angegeben sein");

        When(x => x.Entwurf is not null, () =>
        {
            RuleFor(x => x.Entwurf!.Kopf)
                .NotNull().WithMessage("Der Rechnungsentwurf hat keine Kopffelder");

            RuleFor(x => x.Entwurf!.Zeilen)
                .NotNull().WithMessage("Der Rechnungsentwurf hat keine Zeilenliste");

            When(x => x.Entwurf!.Zeilen is not null, () =>
            {
                // A null row also fails, because z?.Felder then evaluates to null.
                RuleForEach(x => x.Entwurf!.Zeilen)
                    .Must(z => z?.Felder is not null)
                    .WithMessage("Eine Zeile des Rechnungsentwurfs hat keine Felder");
            });
        });
    }
}
