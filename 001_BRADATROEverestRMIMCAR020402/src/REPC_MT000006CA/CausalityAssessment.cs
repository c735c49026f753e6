using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000006CA
{
    /// <summary>
    /// CausalityAssessment
    /// </summary>
    [Serializable]
    [Structure(Name = "CausalityAssessment", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class CausalityAssessment : InfrastructureRoot, IGraphable
    {
    }
}
