namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// AssignedRoleType
    /// </summary>
    public enum AssignedRoleType
    {
    }
}
