namespace BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT030201CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
