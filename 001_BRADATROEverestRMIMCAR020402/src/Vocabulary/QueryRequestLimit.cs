namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// QueryRequestLimit
    /// </summary>
    public enum QueryRequestLimit
    {
    }
}
