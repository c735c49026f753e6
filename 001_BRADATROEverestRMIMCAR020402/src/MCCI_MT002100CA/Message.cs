using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002100CA
{
    /// <summary>
    /// Message
    /// </summary>
    [Serializable]
    [Structure(Name = "Message", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Message<ControlActEvent> : InfrastructureRoot, IGraphable
    {
    }
}
