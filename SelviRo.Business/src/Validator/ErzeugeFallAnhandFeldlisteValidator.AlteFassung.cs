/*
 * Checks ErzeugeFallAnhandFeldliste for present field values and a positive VorlagenId. The two
 * rules run independently, so a request failing both reports two messages.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{
    /// <summary>
    /// Validator für ErzeugeFallAnhandFeldliste.
    /// </summary>
    public class ErzeugeFallAnhandFeldlisteValidator : AbstractValidator<ErzeugeFallAnhandFeldliste>
    {
        public ErzeugeFallAnhandFeldlisteValidator()
        {
            // Only null is rejected, so an empty FallWerte collection passes.
            RuleFor(x => x.FallWerte)
                .NotNull()
                .WithMessage("Feldwerte müssen angegeben sein");

            // GreaterThan(0) rejects zero as well as negative ids such as -1.
            RuleFor(x => x.VorlagenId)
                .GreaterThan(0)
                .WithMessage("VorlagenId muss angegeben sein");
        }
    }
}
