/*
 * Holds one empty internal class, reachable only inside its assembly, with no members.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA {
    
    
    internal class NamespaceDoc {
    }
}
