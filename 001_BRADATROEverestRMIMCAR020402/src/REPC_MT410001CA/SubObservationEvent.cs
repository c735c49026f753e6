using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA
{
    /// <summary>
    /// SubObservationEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "SubObservationEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SubObservationEvent : InfrastructureRoot, IGraphable
    {
    }
}
