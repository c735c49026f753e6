using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000008CA
{
    /// <summary>
    /// DocumentRecordTypes
    /// </summary>
    [Serializable]
    [Structure(Name = "DocumentRecordTypes", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DocumentRecordTypes : InfrastructureRoot, IGraphable
    {
    }
}
