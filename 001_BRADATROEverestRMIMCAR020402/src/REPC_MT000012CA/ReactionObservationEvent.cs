using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA
{
    /// <summary>
    /// ReactionObservationEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "ReactionObservationEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ReactionObservationEvent : InfrastructureRoot, IGraphable
    {
    }
}
