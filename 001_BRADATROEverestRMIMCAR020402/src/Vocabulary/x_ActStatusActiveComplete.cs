namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// x_ActStatusActiveComplete
    /// </summary>
    public enum x_ActStatusActiveComplete
    {
    }
}
