namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ResponseMode
    /// </summary>
    public enum ResponseMode
    {
    }
}
