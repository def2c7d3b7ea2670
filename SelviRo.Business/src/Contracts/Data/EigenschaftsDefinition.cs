/*
 * Groups one property definition's ids, name, type, object types, int-keyed labels and values;
 * record equality compares these collections by reference.
 */
using System.Collections.Generic;

namespace SelviRo.Business.Contracts.Data;

public record EigenschaftsDefinition(
    int Eigenschaftennummer,
    int EigenschaftId,
    string Name,
    string Typ,
    IReadOnlyList<string> ObjektTypen,
    IReadOnlyDictionary<int, string> Bezeichnungen,
    IReadOnlyList<EigenschaftsWertDetail> Werte);
