namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActInvoiceGroupCode
    /// </summary>
    public enum ActInvoiceGroupCode
    {
    }
}
