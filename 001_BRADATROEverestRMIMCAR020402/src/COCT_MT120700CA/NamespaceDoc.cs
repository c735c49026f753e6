namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120700CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
