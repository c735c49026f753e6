namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// HealthCareProviderRoleType
    /// </summary>
    public enum HealthCareProviderRoleType
    {
    }
}
