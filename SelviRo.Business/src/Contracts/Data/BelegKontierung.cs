/*
 * Positional record holding a document's unit price, cost center, cost unit, revenue account, last
 * date and document number, all nullable.
 */
using System;

namespace SelviRo.Business.Contracts.Data
{
    /// <summary>Kontierungs- und Preis-Ergebnis einer Beleg-Verarbeitung (Rechnung oder Auftrag).</summary>
    public sealed record BelegKontierung(
        decimal? Einzelpreis,
        string? Kostenstelle,
        string? Kostentraeger,
        string? Erloeskonto,
        DateTime? ZuletztAm,
        string? Belegnummer)
    {
        /// <summary>
        /// Not a constructor parameter, so it stays null unless set in an object initializer or a
        /// with-expression.
        /// </summary>
        public ErloeskontoStamm? ErloeskontoStamm { get; init; }
    }
}
