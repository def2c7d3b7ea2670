using System.Collections.Generic;

namespace SelviRo.Business.Fibu.Perioden;

/// <param name="Zeilen">
/// Rohbuchungszeilen der Periode.
/// </param>
/// <param name="Stammdaten">
/// Stammdaten des Mandanten für die Periode.
/// </param>
public sealed record PeriodenRohdaten(
    IReadOnlyList<PeriodenZeile> Zeilen,
    MandantPeriodenStammdaten Stammdaten);
