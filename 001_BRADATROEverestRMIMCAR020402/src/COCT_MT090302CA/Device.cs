using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA
{
    /// <summary>
    /// Device
    /// </summary>
    [Serializable]
    [Structure(Name = "Device", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Device : InfrastructureRoot, IGraphable
    {
    }
}
