namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT610201CA
{
    /// <summary>
    /// Structures describing adjudicated result groups, their summaries and the covered party of a healthcare invoice element.
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
