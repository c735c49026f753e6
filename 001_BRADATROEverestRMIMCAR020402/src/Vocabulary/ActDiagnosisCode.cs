namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActDiagnosisCode
    /// </summary>
    public enum ActDiagnosisCode
    {
    }
}
