using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306010CA
{
    /// <summary>
    /// Status
    /// </summary>
    [Serializable]
    [Structure(Name = "Status", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Status : InfrastructureRoot, IGraphable
    {
    }
}
