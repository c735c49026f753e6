namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT400020CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
