using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// The coverage policy or account that a special authorization applies to
    /// </summary>
    [Serializable]
    [Structure(Name = "PolicyOrAccount", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PolicyOrAccount : InfrastructureRoot, IGraphable
    {
    }
}
