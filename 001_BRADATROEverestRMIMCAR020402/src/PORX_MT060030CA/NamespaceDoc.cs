/*
 * Declares an empty internal class in this namespace, with no members or behavior.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA
{
    internal class NamespaceDoc 
    {
    }
}
