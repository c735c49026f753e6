using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA
{
    /// <summary>
    /// Support
    /// </summary>
    [Serializable]
    [Structure(Name = "Support", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Support : InfrastructureRoot, IGraphable
    {
    }
}
