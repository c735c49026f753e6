namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActClaimAttachmentCode
    /// </summary>
    public enum ActClaimAttachmentCode
    {
    }
}
