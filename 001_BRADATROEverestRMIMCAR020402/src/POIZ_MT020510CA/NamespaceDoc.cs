namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT020510CA {
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
