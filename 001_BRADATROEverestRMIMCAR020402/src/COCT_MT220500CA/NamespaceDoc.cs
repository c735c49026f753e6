namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220500CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
