using System;
using System.Collections.Generic;
using System.Linq;
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Helper;

namespace SelviRo.Business.Validator
{
    /// <summary>
    /// Validiert die generische Belegerzeugung per Feldliste.
    /// Bindet an die generischen Wortlisten-Namen der Vorlage (BELEGKEY, Kontonummer, Artikelnummer, Menge)
    /// an ODER an die View/Var-Konstanten des Standardkreis.
    /// </summary>
    public class ErzeugeBelegMitFeldlisteParameterValidator : AbstractValidator<ErzeugeBelegMitFeldlisteParameter>
    {
        /// <summary>
        /// Rules in a chain keep running after a failed check, so each Must tests for null itself
        /// instead of relying on NotNull.
        /// </summary>
        public ErzeugeBelegMitFeldlisteParameterValidator()
        {
            // Basis
            RuleFor(x => x.Vorlagenname).NotEmpty().WithMessage("Vorlagenname darf nicht leer sein");

            // Mandant
            RuleFor(x => x.Mesocomp).NotEmpty().WithMessage("Mesocomp (Mandant) darf nicht leer sein");

            // Kopffelder: muessen vorhanden sein und BELEGKEY enthalten
            RuleFor(x => x.Kopffelder)
                .NotNull().WithMessage("Kopffelder dürfen nicht null sein")
                .Must(felder => felder != null && felder.Count > 0).WithMessage("Kopffelder müssen mindestens ein Feld enthalten")
                .Must(felder => felder != null && HatBelegkey(felder)).WithMessage("Kopffelder müssen ein BELEGKEY-Feld enthalten (Name=\"BELEGKEY\" oder ausschließlich View/Var-Format)")
                .Must(felder => felder != null && HatFeld(felder, "Kontonummer", 25, 21)).WithMessage("Kopffelder müssen ein Kontonummer-Feld enthalten (Name=\"Kontonummer\" oder View=25/Var=21)");

            // Positionen: wenn angegeben, sollte BELEGKEY, Artikelnummer und Menge enthalten sein
            When(x => x.Positionen != null && x.Positionen.Count > 0, () =>
            {
                // Positions are optional, but once any are given each entry is checked on its own,
                // and a null entry fails instead of throwing. Quantity is accepted under Var 6 or
                // Var 5 of view 26.
                RuleForEach(x => x.Positionen)
                    .Must(position => position != null && position.Count > 0).WithMessage("Jede Position muss mindestens ein Feld enthalten")
                    .Must(position => position != null && HatBelegkey(position)).WithMessage("Jede Position muss ein BELEGKEY-Feld enthalten (Name=\"BELEGKEY\" oder ausschließlich View/Var-Format)")
                    .Must(position => position != null && HatFeld(position, "Artikelnummer", 26, 3)).WithMessage("Jede Position muss ein Artikelnummer-Feld enthalten (Name=\"Artikelnummer\" oder View=26/Var=3)")
                    .Must(position => position != null && (HatFeld(position, "Menge", 26, 6) || HatFeld(position, "Menge", 26, 5))).WithMessage("Jede Position muss ein Menge-Feld enthalten (Name=\"Menge\", View=26/Var=6 oder View=26/Var=5)");
            });
        }

        /// <summary>
        /// Prueft, ob eine Feldliste den Beleg-Bezug fuehrt - entweder ueber den generischen
        /// Namen "BELEGKEY" oder wenn alle Felder ohne Namen ausschliesslich im View/Var-Format vorliegen.
        /// </summary>
        private static bool HatBelegkey(List<VorlageFeldwert> felder)
        {
            // On an empty list All is true, so only the count rule rejects empty lists. The
            // unnamed branch needs every field unnamed with View+Var above zero, e.g. View 26 and
            // Var 3 give 29. A single named field other than BELEGKEY makes that branch fail.
            return felder.Any(f => !string.IsNullOrEmpty(f.Name) && f.Name.Equals(BestellungFeldliste.BelegKeyName, StringComparison.OrdinalIgnoreCase))
                || felder.All(f => string.IsNullOrEmpty(f.Name) && (f.View + f.Var) > 0);
        }

        /// <summary>
        /// Prueft, ob eine Feldliste ein bestimmtes Stammdatenfeld fuehrt - entweder ueber den generischen
        /// Namen oder ueber die View/Var-Konstanten des Standardkreis.
        /// </summary>
        private static bool HatFeld(List<VorlageFeldwert> felder, string name, int view, int var)
        {
            // The name match ignores case, so "kontonummer" passes. A matching View/Var pair
            // passes whatever name the field carries.
            return felder.Any(f =>
                (!string.IsNullOrEmpty(f.Name) && f.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                || (f.View == view && f.Var == var));
        }
    }
}
