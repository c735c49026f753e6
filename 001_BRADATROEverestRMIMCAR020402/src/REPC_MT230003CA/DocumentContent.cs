using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA
{
    /// <summary>
    /// DocumentContent
    /// </summary>
    [Serializable]
    [Structure(Name = "DocumentContent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DocumentContent : InfrastructureRoot, IGraphable
    {
    }
}
