/*
 * Case status as bit flags: Unbekannt is zero, the others are distinct powers of two.
 */
using System;

namespace SelviRo.Business.Contracts.Data {

    /// <summary>
    /// Status eines Falls.
    /// </summary>
    [Flags]
    public enum FallStatusEnum {
        Unbekannt = 0,
        ErsterSchritt = 1,
        AktuellerSchritt = 2,
        Erledigt = 4,
    }
}
