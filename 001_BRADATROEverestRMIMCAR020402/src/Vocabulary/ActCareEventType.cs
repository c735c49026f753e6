namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActCareEventType
    /// </summary>
    public enum ActCareEventType
    {
    }
}
