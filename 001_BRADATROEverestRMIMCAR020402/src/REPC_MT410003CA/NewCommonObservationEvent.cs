using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA
{
    /// <summary>
    /// NewCommonObservationEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "NewCommonObservationEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class NewCommonObservationEvent : InfrastructureRoot, IGraphable
    {
    }
}
