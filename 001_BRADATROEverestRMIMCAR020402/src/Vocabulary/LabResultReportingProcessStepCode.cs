namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// LabResultReportingProcessStepCode
    /// </summary>
    public enum LabResultReportingProcessStepCode
    {
    }
}
