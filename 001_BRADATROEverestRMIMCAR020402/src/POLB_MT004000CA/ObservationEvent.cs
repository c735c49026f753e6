using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA
{
    /// <summary>
    /// ObservationEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "ObservationEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ObservationEvent : InfrastructureRoot, IGraphable
    {
    }
}
