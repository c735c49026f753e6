using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA
{
    /// <summary>
    /// PrimaryPerformer3
    /// </summary>
    [Serializable]
    [Structure(Name = "PrimaryPerformer3", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PrimaryPerformer3 : InfrastructureRoot, IGraphable
    {
    }
}
