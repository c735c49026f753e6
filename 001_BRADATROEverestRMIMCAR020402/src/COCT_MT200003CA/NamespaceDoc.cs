namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT200003CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
