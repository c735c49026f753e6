/*
 * Declares one empty class, with no state and no code.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA
{
    /// <summary>
    /// With no access modifier, this class is internal to its assembly.
    /// </summary>
    class NamespaceDoc
    {
    }
}
