namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActSubstanceAdminSubstitutionCode
    /// </summary>
    public enum ActSubstanceAdminSubstitutionCode
    {
    }
}
