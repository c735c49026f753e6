namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// AdministrativeGender
    /// </summary>
    public enum AdministrativeGender
    {
    }
}
