using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500002CA
{
    /// <summary>
    /// Internal and empty, so it adds no behaviour to this namespace.
    /// </summary>
    class NamespaceDoc
    { 
    }
    
}
