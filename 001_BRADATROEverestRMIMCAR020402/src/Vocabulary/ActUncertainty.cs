namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActUncertainty
    /// </summary>
    public enum ActUncertainty
    {
    }
}
