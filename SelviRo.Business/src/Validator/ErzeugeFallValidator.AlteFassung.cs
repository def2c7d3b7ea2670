/*
 * Validates ErzeugeFall with a single rule: Workflownummer must be above zero.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{
    /// <summary>
    /// Validator für ErzeugeFall.
    /// </summary>
    public class ErzeugeFallValidator : AbstractValidator<ErzeugeFall>
    {
        public ErzeugeFallValidator()
        {
            // GreaterThan(0) also rejects negative numbers, for example -5, not only 0.
            RuleFor(x => x.Workflownummer)
                .GreaterThan(0)
                .WithMessage("Workflownummer darf nicht 0 sein");
        }
    }
}
