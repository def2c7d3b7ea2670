/*
 * Exposes a read-only security context: a nullable BenutzerNummer, two flags and the permitted
 * profile numbers.
 */
using System.Collections.Generic;

namespace SelviRo.Security;

public interface IAlvotiaSecurityContext
{
    int? BenutzerNummer { get; }
    bool IstSystemAdmin { get; }
    bool IstInternalApiKey { get; }
    IReadOnlyCollection<int> ZugelasseneProfilnummern { get; }
}
