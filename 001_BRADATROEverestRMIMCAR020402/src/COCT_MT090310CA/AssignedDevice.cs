using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090310CA
{
    /// <summary>
    /// AssignedDevice
    /// </summary>
    [Serializable]
    [Structure(Name = "AssignedDevice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AssignedDevice : InfrastructureRoot, IGraphable
    {
    }
}
