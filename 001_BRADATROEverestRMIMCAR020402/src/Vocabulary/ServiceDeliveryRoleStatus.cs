namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ServiceDeliveryRoleStatus
    /// </summary>
    public enum ServiceDeliveryRoleStatus
    {
    }
}
