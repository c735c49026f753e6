/*
 * Two status values; Active is 0, so it is the default.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActStatus
    /// </summary>
    public enum ActStatus
    {
        Active,
        Completed
    }
}
