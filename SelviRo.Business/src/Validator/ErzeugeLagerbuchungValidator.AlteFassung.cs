/*
 * Validates ErzeugeLagerbuchung by requiring Artikelnummer and Buchungsart to be non-null.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{
    /// <summary>
    /// Validator für ErzeugeLagerbuchung.
    /// </summary>
    public class ErzeugeLagerbuchungValidator : AbstractValidator<ErzeugeLagerbuchung>
    {
        /// <summary>
        /// Each rule reports separately, so a request missing both values gets two messages.
        /// </summary>
        public ErzeugeLagerbuchungValidator()
        {
            // Only null is rejected; an empty value passes, because NotEmpty is not used.
            RuleFor(x => x.Artikelnummer)
                .NotNull()
                .WithMessage("Artikelnummer muss angegeben sein");

            RuleFor(x => x.Buchungsart)
                .NotNull()
                .WithMessage("Lagerbuchungsart muss angegeben sein");
        }
    }
}
