using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// The maximum limits placed on a special authorization
    /// </summary>
    [Serializable]
    [Structure(Name = "MaximumLimits", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class MaximumLimits : InfrastructureRoot, IGraphable
    {
    }
}
