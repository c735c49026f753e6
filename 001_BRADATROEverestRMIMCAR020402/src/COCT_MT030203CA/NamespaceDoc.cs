namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030203CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
