namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// x_BasicConfidentialityKind
    /// </summary>
    public enum x_BasicConfidentialityKind
    {
    }
}
