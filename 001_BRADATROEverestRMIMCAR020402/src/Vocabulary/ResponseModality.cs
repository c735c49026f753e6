namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ResponseModality
    /// </summary>
    public enum ResponseModality
    {
    }
}
