namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// x_ActMoodRequestEvent
    /// </summary>
    public enum x_ActMoodRequestEvent
    {
    }
}
