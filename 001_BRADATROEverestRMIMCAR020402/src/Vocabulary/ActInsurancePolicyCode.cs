namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActInsurancePolicyCode
    /// </summary>
    public enum ActInsurancePolicyCode
    {
    }
}
