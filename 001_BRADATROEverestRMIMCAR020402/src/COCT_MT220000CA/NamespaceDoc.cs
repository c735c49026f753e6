namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220000CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
