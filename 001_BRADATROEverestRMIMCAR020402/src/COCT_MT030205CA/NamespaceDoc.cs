namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030205CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
