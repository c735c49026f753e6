namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActIndicationType
    /// </summary>
    public enum ActIndicationType
    {
    }
}
