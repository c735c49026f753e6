using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA
{
    /// <summary>
    /// Predecessor2
    /// </summary>
    [Serializable]
    [Structure(Name = "Predecessor2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Predecessor2 : InfrastructureRoot, IGraphable
    {
    }
}
