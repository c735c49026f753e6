namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ParticipationMode
    /// </summary>
    public enum ParticipationMode
    {
    }
}
