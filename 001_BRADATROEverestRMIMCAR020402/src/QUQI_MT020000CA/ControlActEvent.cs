using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA
{
    /// <summary>
    /// ControlActEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "ControlActEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ControlActEvent<Act> : InfrastructureRoot, IGraphable
    {
    }
}
