namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActPriority
    /// </summary>
    public enum ActPriority
    {
    }
}
