namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT010000CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
