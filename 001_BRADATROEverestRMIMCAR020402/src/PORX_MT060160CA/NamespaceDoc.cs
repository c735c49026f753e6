#pragma warning disable 1591

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    using BRADATRO.Everest.Connectors;
    
    
    /// <summary>
    /// Container class to hold documentation
    /// </summary>
    internal class NamespaceDoc
    {
    }
}

#pragma warning restore 1591
