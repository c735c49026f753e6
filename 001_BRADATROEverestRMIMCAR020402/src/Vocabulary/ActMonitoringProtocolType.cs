namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActMonitoringProtocolType
    /// </summary>
    public enum ActMonitoringProtocolType
    {
    }
}
