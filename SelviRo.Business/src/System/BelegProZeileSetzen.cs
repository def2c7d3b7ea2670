using System.Collections.Generic;

namespace SelviRo.Business.System;

/// <summary>
/// Vorgesehenes Ziel für eine Splitzeile.
/// </summary>
public sealed record BelegProZeileSetzen(
    IReadOnlyDictionary<string, string> Felder);
