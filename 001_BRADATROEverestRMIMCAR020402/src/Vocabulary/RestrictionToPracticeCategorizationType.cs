namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// RestrictionToPracticeCategorizationType
    /// </summary>
    public enum RestrictionToPracticeCategorizationType
    {
    }
}
