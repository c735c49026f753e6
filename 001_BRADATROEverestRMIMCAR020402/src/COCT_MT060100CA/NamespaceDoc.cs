namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT060100CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
