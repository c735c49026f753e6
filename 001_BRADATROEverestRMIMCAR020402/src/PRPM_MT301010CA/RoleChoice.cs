using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA
{
    /// <summary>
    /// Base of the choice between an assigned entity, a qualified entity and a healthcare provider
    /// </summary>
    [Serializable]
    [Structure(Name = "RoleChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public abstract class RoleChoice : InfrastructureRoot, IGraphable
    {
    }
}
