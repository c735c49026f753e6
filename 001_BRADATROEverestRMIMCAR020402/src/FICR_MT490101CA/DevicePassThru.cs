using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490101CA
{
    /// <summary>
    /// DevicePassThru
    /// </summary>
    [Serializable]
    [Structure(Name = "DevicePassThru", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DevicePassThru : InfrastructureRoot, IGraphable
    {
    }
}
