namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070010CA
{
    /// <summary>
    /// HL7 Canada, Patient Forecast Query Parameters (R02.04.02)
    /// </summary>
    class NamespaceDoc
    {
    }
}
