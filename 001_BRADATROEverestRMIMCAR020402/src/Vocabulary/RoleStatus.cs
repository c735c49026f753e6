namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// RoleStatus
    /// </summary>
    public enum RoleStatus
    {
    }
}
