namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220010CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
