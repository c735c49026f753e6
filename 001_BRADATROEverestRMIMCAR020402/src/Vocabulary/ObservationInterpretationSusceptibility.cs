namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ObservationInterpretationSusceptibility
    /// </summary>
    public enum ObservationInterpretationSusceptibility
    {
    }
}
