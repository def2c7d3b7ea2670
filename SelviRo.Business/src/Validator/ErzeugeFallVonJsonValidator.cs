/*
 * Checks a request that creates a case from JSON text, requiring a template number above zero.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{
    public class ErzeugeFallVonJsonValidator : AbstractValidator<ErzeugeFallVonJson>
    {
        public ErzeugeFallVonJsonValidator()
        {
            RuleFor(x => x.Vorlagennummer)
                .GreaterThan(0).WithMessage("Vorlagennummer darf nicht 0 sein");
            RuleFor(x => x.JsonString)
                .NotNull().WithMessage("JsonString darf nicht leer sein");
            // An empty or whitespace-only string fails only this rule; null fails both rules,
            // giving the same message twice.
            RuleFor(x => x.JsonString)
                .NotEmpty().WithMessage("JsonString darf nicht leer sein");
        }
    }
}
