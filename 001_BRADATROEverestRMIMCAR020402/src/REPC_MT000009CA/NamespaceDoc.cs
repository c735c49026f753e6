namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000009CA
{
	/// <summary>
	/// This namespace contains all message bodies (Roots) and related classes for the REPC_MT000009CA interaction.
	/// The message bodies in this namespace can be used standalone or as payload in a service action.
	/// </summary> 
    class NamespaceDoc
    {
    }
}
