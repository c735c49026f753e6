namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ProcessingID
    /// </summary>
    public enum ProcessingID
    {
    }
}
