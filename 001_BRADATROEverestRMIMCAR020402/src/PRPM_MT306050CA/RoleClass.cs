using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA
{
    /// <summary>
    /// RoleClass
    /// </summary>
    [Serializable]
    [Structure(Name = "RoleClass", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class RoleClass : InfrastructureRoot, IGraphable
    {
    }
}
