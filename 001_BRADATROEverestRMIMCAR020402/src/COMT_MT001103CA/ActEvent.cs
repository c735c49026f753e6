using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA
{
    /// <summary>
    /// ActEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "ActEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ActEvent : InfrastructureRoot, IGraphable
    {
    }
}
