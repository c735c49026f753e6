/*
 * Four context control values, numbered 0 to 3 in the order declared.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ContextControl
    /// </summary>
    public enum ContextControl
    {
        AdditiveNonpropagating,
        AdditivePropagating,
        OverridingNonpropagating,
        OverridingPropagating
    }
}
