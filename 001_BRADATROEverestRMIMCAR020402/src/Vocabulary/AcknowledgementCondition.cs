namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// AcknowledgementCondition
    /// </summary>
    public enum AcknowledgementCondition
    {
    }
}
