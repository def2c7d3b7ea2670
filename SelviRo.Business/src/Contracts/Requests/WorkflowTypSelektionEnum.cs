namespace SelviRo.Business.Contracts.Requests {

    /// <summary>
    /// Selektion nach Workflow-Typ.
    /// </summary>
    public enum WorkflowTypSelektionEnum {
        /// <summary>
        /// Zero selects every workflow type, not only unknown ones.
        /// </summary>
        Alle = 0,
        Workflows = 1,
        Aktionen = 2,
    }
}
