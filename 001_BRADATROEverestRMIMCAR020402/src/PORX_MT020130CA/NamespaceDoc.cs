namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020130CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
