namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActStatus1
    /// </summary>
    public enum ActStatus1
    {
    }
}
