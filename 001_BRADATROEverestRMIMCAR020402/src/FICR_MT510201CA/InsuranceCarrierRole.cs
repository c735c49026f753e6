using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// The insurance carrier that has direct authority
    /// </summary>
    [Serializable]
    [Structure(Name = "InsuranceCarrierRole", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InsuranceCarrierRole : InfrastructureRoot, IGraphable
    {
    }
}
