using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA
{
    /// <summary>
    /// ProtocolId
    /// </summary>
    [Serializable]
    [Structure(Name = "ProtocolId", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ProtocolId : InfrastructureRoot, IGraphable
    {
    }
}
