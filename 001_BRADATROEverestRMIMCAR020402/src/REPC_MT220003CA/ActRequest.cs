using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA
{
    /// <summary>
    /// ActRequest
    /// </summary>
    [Serializable]
    [Structure(Name = "ActRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ActRequest : InfrastructureRoot, IGraphable
    {
    }
}
