namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// CareSummaryDocumentType
    /// </summary>
    public enum CareSummaryDocumentType
    {
    }
}
