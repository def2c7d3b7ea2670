/*
 * Immutable record holding a value's id, text and integer-keyed labels.
 */
using System.Collections.Generic;
namespace SelviRo.Business.Contracts.Data;
/// <summary>
/// Record equality compares the Bezeichnungen dictionary by reference, not by entries.
/// </summary>
public record EigenschaftsWertDetail
(
    int WertId,
    string Wert,
    IReadOnlyDictionary<int, string> Bezeichnungen
);
