namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ObservationCoordinateSystemType
    /// </summary>
    public enum ObservationCoordinateSystemType
    {
    }
}
