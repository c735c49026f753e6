using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
    /// <summary>
    /// The provider's billing tax account pertinent to a payment request
    /// </summary>
    [Serializable]
    [Structure(Name = "ProviderBillingTaxAccount", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ProviderBillingTaxAccount : InfrastructureRoot, IGraphable
    {
    }
}
