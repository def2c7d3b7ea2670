/*
 * Defines FluentValidation rules for a request to create or update an article. The article number
 * is required, and a graphic file name is required whenever graphic bytes are sent. Each supplied
 * price is checked for a non-negative price list, an ordered validity range and, for customer or
 * supplier prices, an account number.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Models.Enums;

namespace SelviRo.Business.Validator;

// Validiert den Request zur Artikel-Pflege.
public class ErzeugeOderAktualisiereArtikelValidator : AbstractValidator<ErzeugeOderAktualisiereArtikel>
{
    public ErzeugeOderAktualisiereArtikelValidator()
    {
        RuleFor(x => x.Artikelnummer)
            .NotEmpty()
            .WithMessage("Artikelnummer muss angegeben sein");

        // When GrafikDaten is null or has length 0, this rule is skipped and Grafikfile may stay
        // empty.
        RuleFor(x => x.Grafikfile)
            .NotEmpty()
            .When(x => x.GrafikDaten != null && x.GrafikDaten.Length > 0)
            .WithMessage("GrafikDaten duerfen nur zusammen mit Grafikfile angegeben werden");

        RuleForEach(x => x.Preise)
            .ChildRules(preis =>
            {
                preis.RuleFor(p => p.Preisliste)
                     .GreaterThanOrEqualTo(0)
                     .WithMessage("Preisliste muss groesser oder gleich 0 sein");

                // The range is checked only when both dates are set, and equal dates pass. A price
                // valid from the 10th until the 5th fails.
                preis.RuleFor(p => p)
                     .Must(p => !p.GueltigVon.HasValue || !p.GueltigBis.HasValue || p.GueltigBis.Value >= p.GueltigVon.Value)
                     .WithMessage("GueltigBis muss groesser oder gleich GueltigVon sein");

                // Other price types do not require an account number.
                preis.RuleFor(p => p.Kontonummer)
                     .NotEmpty()
                     .When(p => p.Preisart == PriceTypeEnum.Customer || p.Preisart == PriceTypeEnum.Supplier)
                     .WithMessage("Kontonummer muss bei kunden- bzw. lieferantenspezifischer Preisart angegeben sein");
            })
            .When(x => x.Preise != null);
    }
}
