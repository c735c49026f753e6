using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// ActDefinitionOrEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "ActDefinitionOrEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ActDefinitionOrEvent : InfrastructureRoot, IGraphable
    {
    }
}
