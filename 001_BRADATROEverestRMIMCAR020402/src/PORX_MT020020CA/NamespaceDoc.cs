/*
 * Declares an empty internal class with no members or behavior.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020020CA{
    class NamespaceDoc {
    }
}
