using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA
{
    /// <summary>
    /// Informant
    /// </summary>
    [Serializable]
    [Structure(Name = "Informant", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Informant : InfrastructureRoot, IGraphable
    {
    }
}
