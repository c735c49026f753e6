namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ImmunizationForecastStatus
    /// </summary>
    public enum ImmunizationForecastStatus
    {
    }
}
