namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// x_VeryBasicConfidentialityKind
    /// </summary>
    public enum x_VeryBasicConfidentialityKind
    {
    }
}
