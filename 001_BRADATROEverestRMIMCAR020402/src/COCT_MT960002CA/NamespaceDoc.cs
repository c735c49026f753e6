/*
 * Declares an empty internal class with no members, visible only within its own assembly.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT960002CA {
    
    
    internal class NamespaceDoc {
    }
}
