/*
 * Validates ErzeugeFallVonJson: Vorlagennummer must exceed zero, and JsonString must be present
 * and must not be blank.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{
    /// <summary>
    /// Validator für ErzeugeFallVonJson.
    /// </summary>
    public class ErzeugeFallVonJsonValidator : AbstractValidator<ErzeugeFallVonJson>
    {
        public ErzeugeFallVonJsonValidator()
        {
            RuleFor(x => x.Vorlagennummer)
                .GreaterThan(0)
                .WithMessage("Vorlagennummer darf nicht 0 sein");

            // A null JsonString fails both this rule and the NotEmpty rule below, so the same
            // message appears twice.
            RuleFor(x => x.JsonString)
                .NotNull()
                .WithMessage("JsonString darf nicht leer sein");

            // NotEmpty also fails for an empty or whitespace-only string, which the NotNull rule
            // above lets through.
            RuleFor(x => x.JsonString)
                .NotEmpty()
                .WithMessage("JsonString darf nicht leer sein");
        }
    }
}
