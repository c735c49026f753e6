/*
 * Declares an empty class with default internal access in this namespace.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000006CA
{
	class NamespaceDoc
	{
        
	}
}
