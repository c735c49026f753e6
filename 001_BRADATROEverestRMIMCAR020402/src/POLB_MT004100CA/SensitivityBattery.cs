using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA
{
    /// <summary>
    /// SensitivityBattery
    /// </summary>
    [Serializable]
    [Structure(Name = "SensitivityBattery", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SensitivityBattery : InfrastructureRoot, IGraphable
    {
    }
}
