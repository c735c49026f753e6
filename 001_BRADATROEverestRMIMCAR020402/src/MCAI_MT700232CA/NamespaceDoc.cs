namespace BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700232CA {
    
    
    /// <summary>
    /// NamespaceDoc
    /// </summary>
    class NamespaceDoc {
    }
}
