namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA
{
    /// <summary>
    /// General
    /// </summary>
    class NamespaceDoc
    {
    }
}
