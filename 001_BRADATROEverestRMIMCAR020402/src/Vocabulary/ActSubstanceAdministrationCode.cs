namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActSubstanceAdministrationCode
    /// </summary>
    public enum ActSubstanceAdministrationCode
    {
    }
}
