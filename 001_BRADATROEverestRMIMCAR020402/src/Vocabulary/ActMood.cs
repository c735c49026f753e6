/*
 * Six mood values with implicit numbers 0 to 5 in declaration order.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActMood
    /// </summary>
    public enum ActMood
    {
        Definition,
        EventCriterion,
        Eventoccurrence,
        Permission,
        Recommendation,
        Request
    }
}
