namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// AcknowledgementDetailType
    /// </summary>
    public enum AcknowledgementDetailType
    {
    }
}
