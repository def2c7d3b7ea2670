/*
 * Checks a case-creation request; only the workflow number is validated, and it must exceed zero.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{

    public class ErzeugeFallValidator : AbstractValidator<ErzeugeFall>
    {
        public ErzeugeFallValidator()
        {
            RuleFor(x => x.Workflownummer)
                 .GreaterThan(0).WithMessage("Workflownummer darf nicht 0 sein");

        }
    }
}
