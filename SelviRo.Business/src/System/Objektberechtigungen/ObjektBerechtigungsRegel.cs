using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.System.Objektberechtigungen;

/// <summary>
/// Eine Berechtigungsregel für ein Objekt.
/// </summary>
/// <param name="PersonenId">Benutzernummer der Person; -1 gilt für alle Benutzer.</param>
/// <param name="GruppenId">Gruppennummer; wirkt nur bei Werten größer 0.</param>
/// <param name="Stufe">Übertragene Rechtsstufe; höhere Zahl ist freizügiger.</param>
public sealed record ObjektBerechtigungsRegel(
    int?    PersonenId,
    int?    GruppenId,
    int     Stufe);

/// <summary>
/// Ermittelt die höchste Rechtsstufe aller Regeln, die auf den Benutzer (Personenregel oder -1)
/// oder eine seiner Gruppen passen. Ohne Regeln null, ohne passende Regel 0.
/// </summary>
public static class ObjektBerechtigungsAufloeser
{
    /// <summary>Rechtsstufe für Lesezugriff.</summary>
    public const int StufeLesen = 1;

    public static int? ErmittleStufe(IReadOnlyList<ObjektBerechtigungsRegel> regeln,
        int benutzerNr, IReadOnlyCollection<int> gruppenNrn)
    {
        // Null means "no rules at all", while 0 means rules exist but none matches.
        if (regeln.Count == 0) return null;

        int stufe = 0;
        foreach (var regel in regeln)
        {
            // && binds tighter than ||, so a rule matches either by person or by group. Group
            // numbers of 0 or below never match.
            var passt = regel.PersonenId is { } person && (person == -1 || person == benutzerNr)
                || regel.GruppenId is { } gruppe && gruppe > 0 && gruppenNrn.Contains(gruppe);
            // Rules with Stufe 0 or below cannot raise the result above 0.
            if (passt && regel.Stufe > stufe) stufe = regel.Stufe;
        }
        return stufe;
    }
}
