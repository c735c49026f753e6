using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220002CA
{
    /// <summary>
    /// StructuredBody
    /// </summary>
    [Serializable]
    [Structure(Name = "StructuredBody", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class StructuredBody : InfrastructureRoot, IGraphable
    {
    }
}
