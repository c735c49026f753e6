namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActNoImmunizationReason
    /// </summary>
    public enum ActNoImmunizationReason
    {
    }
}
