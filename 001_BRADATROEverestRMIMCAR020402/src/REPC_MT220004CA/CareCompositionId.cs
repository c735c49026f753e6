using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA
{
    /// <summary>
    /// CareCompositionId
    /// </summary>
    [Serializable]
    [Structure(Name = "CareCompositionId", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class CareCompositionId : InfrastructureRoot, IGraphable
    {
    }
}
