namespace BRADATRO.HI.EHRS.SVC.Core.Services
{
    /// <summary>
    /// Identifies a service that runs inside a host context. Nothing in this part calls a member
    /// of it, so it declares none.
    /// </summary>
    public interface IUsesHostContext
    {
    }
}
