using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA
{
    /// <summary>
    /// Outcome
    /// </summary>
    [Serializable]
    [Structure(Name = "Outcome", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Outcome : InfrastructureRoot, IGraphable
    {
    }
}
