namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ClinicalReportObservationType
    /// </summary>
    public enum ClinicalReportObservationType
    {
    }
}
