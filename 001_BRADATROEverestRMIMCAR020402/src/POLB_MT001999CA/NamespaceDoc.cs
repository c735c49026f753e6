/*
 * Declares only an empty internal class in this namespace, with no members or behavior.
 */
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA
{
    internal class NamespaceDoc
    {
        
    }
}
