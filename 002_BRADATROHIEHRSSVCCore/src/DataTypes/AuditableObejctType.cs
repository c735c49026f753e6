namespace BRADATRO.HI.EHRS.SVC.Core.DataTypes
{
    /// <summary>
    /// Audit object type code
    /// </summary>
    public enum AuditableObejctType
    {
        /// <summary>
        /// Values start at 1, so default(AuditableObejctType) matches no member.
        /// </summary>
        Person = 1,
        SystemObject = 2,
        Organization = 3,
        Other = 4
    }
}
