namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// AdministrableDrugForm
    /// </summary>
    public enum AdministrableDrugForm
    {
    }
}
