/*
 * Bundles the header field settings and split-line settings into one plan record.
 */
using System.Collections.Generic;

namespace SelviRo.Business.System;

public sealed record BelegProAenderungsplan(
    IReadOnlyList<BelegProFeldSetzen> Kopffelder,
    IReadOnlyList<BelegProZeileSetzen> Splitzeilen);
