namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// QueryResponse
    /// </summary>
    public enum QueryResponse
    {
    }
}
