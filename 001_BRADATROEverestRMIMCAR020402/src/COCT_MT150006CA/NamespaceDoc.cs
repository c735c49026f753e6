namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT150006CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
