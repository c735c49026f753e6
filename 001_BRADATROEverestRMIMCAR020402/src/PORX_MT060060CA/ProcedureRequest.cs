using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060060CA
{
    /// <summary>
    /// ProcedureRequest
    /// </summary>
    [Serializable]
    [Structure(Name = "ProcedureRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ProcedureRequest : InfrastructureRoot, IGraphable
    {
    }
}
