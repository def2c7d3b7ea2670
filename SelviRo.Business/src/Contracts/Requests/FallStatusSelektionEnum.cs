namespace SelviRo.Business.Contracts.Requests {

    /// <summary>
    /// Selektion nach Fallstatus.
    /// </summary>
    public enum FallStatusSelektionEnum {
        /// <summary>
        /// Sequential values, not flags, so Erledigt here is 3 while the status enum uses 4.
        /// </summary>
        Alle = 0,
        ErsterSchritt = 1,
        AktuellerSchritt = 2,
        Erledigt = 3,
    }
}
