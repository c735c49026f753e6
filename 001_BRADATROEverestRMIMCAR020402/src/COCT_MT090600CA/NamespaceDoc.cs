namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090600CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
