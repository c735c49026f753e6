using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA
{
    /// <summary>
    /// AttentionLine
    /// </summary>
    [Serializable]
    [Structure(Name = "AttentionLine", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AttentionLine : InfrastructureRoot, IGraphable
    {
    }
}
