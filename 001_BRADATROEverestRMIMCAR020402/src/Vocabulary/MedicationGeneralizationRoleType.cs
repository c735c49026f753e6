namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// MedicationGeneralizationRoleType
    /// </summary>
    public enum MedicationGeneralizationRoleType
    {
    }
}
