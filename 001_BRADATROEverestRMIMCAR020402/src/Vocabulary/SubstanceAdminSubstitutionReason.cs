namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// SubstanceAdminSubstitutionReason
    /// </summary>
    public enum SubstanceAdminSubstitutionReason
    {
    }
}
