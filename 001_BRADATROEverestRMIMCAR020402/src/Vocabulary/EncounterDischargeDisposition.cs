namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// EncounterDischargeDisposition
    /// </summary>
    public enum EncounterDischargeDisposition
    {
    }
}
