using System;

namespace SelviRo.Helper
{
    /// <summary>
    /// Rundungsart fuer Mengen, Einzelmengen und Entnahmemengen: kaufmaennisch,
    /// also MidpointRounding.AwayFromZero.
    /// </summary>
    public static class KaufmaennischeRundung
    {
        /// <summary>
        /// Rundet kaufmaennisch (von Null weg) auf die angegebene Zahl von Nachkommastellen.
        /// </summary>
        public static decimal Runden(decimal wert, int nachkommaStellen)
            => Math.Round(wert, nachkommaStellen, MidpointRounding.AwayFromZero);
    }
}
