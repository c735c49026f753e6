namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActDetectedIssueCode
    /// </summary>
    public enum ActDetectedIssueCode
    {
    }
}
