namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070020CA
{
    /// <summary>
    /// HL7 Canada, Patient Forecast Query Response Content (R02.04.02)
    /// </summary>
    class NamespaceDoc
    {
    }
}
