namespace SelviRo.Business.Contracts.Data {

    /// <summary>
    /// Typ eines Workflows.
    /// </summary>
    public enum WorkflowTypEnum {
        /// <summary>
        /// Zero is the default for an uninitialised value.
        /// </summary>
        Unbekannt = 0,
        Workflow = 1,
        Aktion = 2,
    }
}
