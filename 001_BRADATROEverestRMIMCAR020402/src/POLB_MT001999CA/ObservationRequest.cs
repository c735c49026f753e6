using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA
{
    /// <summary>
    /// ObservationRequest
    /// </summary>
    [Serializable]
    [Structure(Name = "ObservationRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ObservationRequest : InfrastructureRoot, IGraphable
    {
    }
}
