/*
 * Declares an empty internal class with no fields, methods or behavior.
 */
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500002CA
{
    class NamespaceDoc
    { 
    }
    
}
