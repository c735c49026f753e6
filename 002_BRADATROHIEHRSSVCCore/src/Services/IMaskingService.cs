using System.ComponentModel;

namespace BRADATRO.HI.EHRS.SVC.Core.Services
{
    /// <summary>
    /// Represents a data masking service, a service that can remove / scramble non-standard
    /// data elements 
    /// </summary>
    public interface IMaskingService : IUsesHostContext
    {

        /// <summary>
        /// Mask the specified object
        /// </summary>
        IComponent MaskComponent(IComponent data);
    }
}
