namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ObservationInterpretationNormality
    /// </summary>
    public enum ObservationInterpretationNormality
    {
    }
}
