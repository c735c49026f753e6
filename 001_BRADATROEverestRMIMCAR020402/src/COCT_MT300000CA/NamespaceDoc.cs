/*
 * Declares an empty class inside the COCT_MT300000CA namespace.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    /// <summary>
    /// With no access modifier, this class is internal to its assembly.
    /// </summary>
    class NamespaceDoc
    {
	}
}
