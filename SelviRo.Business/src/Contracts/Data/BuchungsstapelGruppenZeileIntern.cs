/*
 * Pairs a group suffix with a read-only list of named object values.
 */
using System.Collections.Generic;

namespace SelviRo.Business.Contracts.Data;

public sealed record BuchungsstapelGruppenZeileIntern(
    string GruppeSuffix,
    IReadOnlyList<KeyValuePair<string, object>> Felder);
