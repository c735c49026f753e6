/*
 * Two determiners: Described is 0 and the default, Specific is 1.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// EntityDeterminer
    /// </summary>
    public enum EntityDeterminer
    {
        Described,
        Specific
    }
}
