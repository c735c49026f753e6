/*
 * Five subset values numbered 0 to 4 by position, so reordering changes their numbers.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActRelationshipSubset
    /// </summary>
    public enum ActRelationshipSubset
    {
        FirstKnown,
        FutureSummary,
        MostRecent,
        PreviousSummary,
        Summary
    }
}
