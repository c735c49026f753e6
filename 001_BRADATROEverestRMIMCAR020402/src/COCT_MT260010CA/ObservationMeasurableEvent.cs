using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA
{
    /// <summary>
    /// ObservationMeasurableEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "ObservationMeasurableEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ObservationMeasurableEvent : InfrastructureRoot, IGraphable
    {
    }
}
