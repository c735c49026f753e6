using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA
{
    /// <summary>
    /// The holder of the coverage policy that a special authorization applies to
    /// </summary>
    [Serializable]
    [Structure(Name = "PolicyHolder", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PolicyHolder : InfrastructureRoot, IGraphable
    {
    }
}
