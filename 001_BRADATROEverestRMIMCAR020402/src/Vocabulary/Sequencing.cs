namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// Sequencing
    /// </summary>
    public enum Sequencing
    {
    }
}
