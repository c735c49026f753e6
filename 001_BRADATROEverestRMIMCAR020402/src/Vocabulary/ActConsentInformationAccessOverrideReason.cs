namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActConsentInformationAccessOverrideReason
    /// </summary>
    public enum ActConsentInformationAccessOverrideReason
    {
    }
}
