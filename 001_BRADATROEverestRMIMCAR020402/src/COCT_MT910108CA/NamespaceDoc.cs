namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA
{
    /// <summary>
    /// Contains structures for reporting people, organizations, places, contact points, and other non-living
    /// entities (e.g., drugs, food , bed, etc.).
    /// </summary>
    class NamespaceDoc
    {
    }
}
