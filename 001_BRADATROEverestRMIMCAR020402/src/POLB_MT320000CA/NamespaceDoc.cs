/*
 * Declares only an empty internal class in this namespace, with no members or behaviour.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT320000CA
{
    internal class NamespaceDoc
    {
    }
}
