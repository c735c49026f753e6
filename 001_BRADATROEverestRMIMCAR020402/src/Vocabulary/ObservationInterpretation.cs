namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ObservationInterpretation
    /// </summary>
    public enum ObservationInterpretation
    {
    }
}
