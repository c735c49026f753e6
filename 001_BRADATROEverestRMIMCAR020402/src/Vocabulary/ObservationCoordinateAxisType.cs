namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ObservationCoordinateAxisType
    /// </summary>
    public enum ObservationCoordinateAxisType
    {
    }
}
