namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT200006CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
