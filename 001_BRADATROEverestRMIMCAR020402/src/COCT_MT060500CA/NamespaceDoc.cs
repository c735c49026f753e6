namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT060500CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
