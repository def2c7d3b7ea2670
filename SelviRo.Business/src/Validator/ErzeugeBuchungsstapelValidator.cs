/*
 * Checks a request that builds a booking batch from given bookings: the batch needs at least one
 * booking and a template name or positive template number, and each booking is then checked by the
 * nested booking validator below.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Validator
{
    public class ErzeugeBuchungsstapelValidator : AbstractValidator<ErzeugeBuchungsstapel>
    {
        public ErzeugeBuchungsstapelValidator()
        {
            RuleFor(x => x.Buchungen)
                .NotEmpty().WithMessage("Mindestens eine Buchung ist erforderlich.");

            RuleFor(x => x)
                .Must(x => !string.IsNullOrWhiteSpace(x.VorlagenName) ||
                           (x.Vorlagennummer.HasValue && x.Vorlagennummer.Value > 0))
                .WithMessage("VorlagenName oder Vorlagennummer muss angegeben sein.");

            // Each entry runs through its own validator, so its errors are reported per booking
            // alongside the batch-level rules.
            RuleForEach(x => x.Buchungen).SetValidator(new BuchungsstapelBuchungValidator());
        }
    }

    public class BuchungsstapelBuchungValidator : AbstractValidator<BuchungsstapelBuchung>
    {
        public BuchungsstapelBuchungValidator()
        {
            RuleFor(b => b.Buchungsart)
                .NotEmpty().WithMessage("Buchungsart ist erforderlich.");

            RuleFor(b => b.BruttoNettoFW)
                .NotEmpty().WithMessage("BruttoNettoFW ist erforderlich.");

            // One account side is enough; the rule fails only when both are blank or whitespace.
            RuleFor(b => b)
                .Must(b => !string.IsNullOrWhiteSpace(b.KontoSoll) ||
                           !string.IsNullOrWhiteSpace(b.KontoHaben))
                .WithMessage("KontoSoll oder KontoHaben muss angegeben sein.");

            // Faktura ODER Zahlung — nicht beides
            RuleFor(b => b)
                .Must(b => b.Faktura == null || b.Zahlung == null)
                .WithMessage("Eine Buchung darf entweder eine Faktura ODER eine Zahlung enthalten, nicht beides.");

            // A null tax code skips this rule. Otherwise a code such as "19" needs a tax line
            // above 0, while "0", " 0 " or a blank code needs a tax line that is not above 0.
            RuleFor(b => b)
                .Must(b => b.Steuercode == null || TraegtSteuer(b.Steuercode) == (b.Steuerzeile > 0))
                .WithMessage("Steuercode und Steuerzeile muessen zusammenpassen: entweder tragen beide Steuer (Steuercode ungleich \"0\" und Steuerzeile groesser 0) oder keines von beiden.");
        }

        private static bool TraegtSteuer(string steuercode) =>
            !string.IsNullOrWhiteSpace(steuercode) && steuercode.Trim() != "0";
    }
}
