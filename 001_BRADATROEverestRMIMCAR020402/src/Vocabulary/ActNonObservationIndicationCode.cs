namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActNonObservationIndicationCode
    /// </summary>
    public enum ActNonObservationIndicationCode
    {
    }
}
