namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// x_ActStatusActiveSuspended
    /// </summary>
    public enum x_ActStatusActiveSuspended
    {
    }
}
