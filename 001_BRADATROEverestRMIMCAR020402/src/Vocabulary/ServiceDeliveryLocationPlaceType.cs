namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ServiceDeliveryLocationPlaceType
    /// </summary>
    public enum ServiceDeliveryLocationPlaceType
    {
    }
}
