namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030207CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
