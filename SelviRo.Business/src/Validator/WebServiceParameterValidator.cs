/*
 * Checks connection parameters. The server URL is always required; user and Mandant are required
 * only when no existing session id is supplied.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Parameter;

namespace SelviRo.Business.Validator
{
	public class WebServiceParameterValidator : AbstractValidator<WebServiceParameter>
	{
		public WebServiceParameterValidator()
		{
			RuleFor(x => x.MesonicServerUrl).NotEmpty().WithMessage("MesonicServerUrl darf nicht leer sein");

			// A whitespace-only session id counts as present, because the condition uses
			// IsNullOrEmpty.
			RuleFor(x => x.Benutzer).NotEmpty().When(x => string.IsNullOrEmpty(x.VorhandeneSessionId)).WithMessage("Benutzer darf nicht leer sein");
			RuleFor(x => x.Mandant).NotEmpty().When(x => string.IsNullOrEmpty(x.VorhandeneSessionId)).WithMessage("Mandant darf nicht leer sein, wenn keine SessionId angegeben wurde");
		}
	}
}
