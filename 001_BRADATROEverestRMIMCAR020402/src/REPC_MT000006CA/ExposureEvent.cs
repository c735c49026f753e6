using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000006CA
{
    /// <summary>
    /// ExposureEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "ExposureEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ExposureEvent : InfrastructureRoot, IGraphable
    {
    }
}
