using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// The adjudicator's billing tax account pertinent to a payment
    /// </summary>
    [Serializable]
    [Structure(Name = "AdjudicatorBillingTaxAccount", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AdjudicatorBillingTaxAccount : InfrastructureRoot, IGraphable
    {
    }
}
