using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA
{
    /// <summary>
    /// ConditionEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "ConditionEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ConditionEvent : InfrastructureRoot, IGraphable
    {
    }
}
