/*
 * Pairs a Gruppe string with Felder, an object map keyed by string.
 */
using System.Collections.Generic;

namespace SelviRo.Business.Contracts.Requests {

    /// <summary>
    /// Record equality compares Felder by reference, not by its entries.
    /// </summary>
    public record BuchungsstapelGruppenZeile(string Gruppe, IDictionary<string, object> Felder);
}
