using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA
{
    /// <summary>
    /// EffectiveTimeRange
    /// </summary>
    [Serializable]
    [Structure(Name = "EffectiveTimeRange", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class EffectiveTimeRange : InfrastructureRoot, IGraphable
    {
    }
}
