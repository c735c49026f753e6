using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA
{
    /// <summary>
    /// ReplacementOf
    /// </summary>
    [Serializable]
    [Structure(Name = "ReplacementOf", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ReplacementOf : InfrastructureRoot, IGraphable
    {
    }
}
