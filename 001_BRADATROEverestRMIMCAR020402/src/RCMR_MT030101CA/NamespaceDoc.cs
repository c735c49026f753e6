namespace BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT030101CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
