using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA
{
    /// <summary>
    /// DeviceDispense
    /// </summary>
    [Serializable]
    [Structure(Name = "DeviceDispense", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DeviceDispense : InfrastructureRoot, IGraphable
    {
    }
}
