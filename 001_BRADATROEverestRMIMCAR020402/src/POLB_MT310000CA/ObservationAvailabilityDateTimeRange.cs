using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT310000CA
{
    /// <summary>
    /// ObservationAvailabilityDateTimeRange
    /// </summary>
    [Serializable]
    [Structure(Name = "ObservationAvailabilityDateTimeRange", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ObservationAvailabilityDateTimeRange : InfrastructureRoot, IGraphable
    {
    }
}
