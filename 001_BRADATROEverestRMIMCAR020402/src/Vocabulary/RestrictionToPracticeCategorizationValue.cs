namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// RestrictionToPracticeCategorizationValue
    /// </summary>
    public enum RestrictionToPracticeCategorizationValue
    {
    }
}
