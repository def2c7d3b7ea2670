/*
 * Declares the FluentValidation rules for ErzeugeBelegMitFeldlisteParameter: Vorlagenname and
 * Mesocomp must not be empty, and Kopffelder must be a non-empty list that contains fields named
 * BELEGKEY and Kontonummer. Positionen may be missing, but each position that is given must hold
 * BELEGKEY, Artikelnummer and Menge. Field names are matched with OrdinalIgnoreCase. The rules are
 * independent, so under the default cascade mode a null Kopffelder fails NotNull, the count check
 * and both name checks, which gives four messages.
 */
using FluentValidation;
using System.Linq;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Validator
{
    /// <summary>
    /// Validator für ErzeugeBelegMitFeldlisteParameter.
    /// </summary>
    public class ErzeugeBelegMitFeldlisteParameterValidator : AbstractValidator<ErzeugeBelegMitFeldlisteParameter>
    {
        /// <summary>
        /// The rules are registered once here, and every Validate call evaluates all of them. The
        /// name checks skip fields whose Name is null instead of throwing, so "belegkey" or
        /// "BelegKey" satisfies the BELEGKEY rule.
        /// </summary>
        public ErzeugeBelegMitFeldlisteParameterValidator()
        {
            // Vorlagenname prüfen
            RuleFor(x => x.Vorlagenname)
                .NotEmpty().WithMessage("Vorlagenname darf nicht leer sein");

            // Mesocomp prüfen (Mandant)
            RuleFor(x => x.Mesocomp)
                .NotEmpty().WithMessage("Mesocomp (Mandant) darf nicht leer sein");

            // Kopffelder prüfen
            RuleFor(x => x.Kopffelder)
                .NotNull().WithMessage("Kopffelder dürfen nicht null sein")
                .Must(felder => felder != null && felder.Count > 0)
                .WithMessage("Kopffelder müssen mindestens ein Feld enthalten");

            // BELEGKEY in Kopffeldern vorhanden
            RuleFor(x => x.Kopffelder)
                .Must(felder => felder != null && felder.Any(f => f.Name != null && f.Name.Equals("BELEGKEY", System.StringComparison.OrdinalIgnoreCase)))
                .WithMessage("Kopffelder müssen ein BELEGKEY-Feld enthalten");

            // Kontonummer in Kopffeldern vorhanden
            RuleFor(x => x.Kopffelder)
                .Must(felder => felder != null && felder.Any(f => f.Name != null && f.Name.Equals("Kontonummer", System.StringComparison.OrdinalIgnoreCase)))
                .WithMessage("Kopffelder müssen ein Kontonummer-Feld enthalten");

            // Positionen prüfen (optional, aber wenn vorhanden dann gültig)
            When(x => x.Positionen != null && x.Positionen.Count > 0, () =>
            {
                // The guard means a null or empty Positionen adds no error at all. Otherwise each
                // element goes through four separate per-item rules, so an empty position yields
                // four messages, while a position with BELEGKEY and Menge but no Artikelnummer
                // yields exactly one.
                RuleForEach(x => x.Positionen)
                    .Must(position => position != null && position.Count > 0)
                    .WithMessage("Jede Position muss mindestens ein Feld enthalten");

                // BELEGKEY in Positionen vorhanden
                RuleForEach(x => x.Positionen)
                    .Must(position =>
                        position != null && position.Any(f => f.Name != null && f.Name.Equals("BELEGKEY", System.StringComparison.OrdinalIgnoreCase)))
                    .WithMessage("Jede Position muss ein BELEGKEY-Feld enthalten");

                // Artikelnummer in Positionen vorhanden
                RuleForEach(x => x.Positionen)
                    .Must(position =>
                        position != null && position.Any(f => f.Name != null && f.Name.Equals("Artikelnummer", System.StringComparison.OrdinalIgnoreCase)))
                    .WithMessage("Jede Position muss ein Artikelnummer-Feld enthalten");

                // Menge in Positionen vorhanden
                RuleForEach(x => x.Positionen)
                    .Must(position =>
                        position != null && position.Any(f => f.Name != null && f.Name.Equals("Menge", System.StringComparison.OrdinalIgnoreCase)))
                    .WithMessage("Jede Position muss ein Menge-Feld enthalten");
            });
        }
    }
}
