namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActServiceDeliveryLocationService
    /// </summary>
    public enum ActServiceDeliveryLocationService
    {
    }
}
