using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA
{
    /// <summary>
    /// CareCompositionID
    /// </summary>
    [Serializable]
    [Structure(Name = "CareCompositionID", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class CareCompositionID : InfrastructureRoot, IGraphable
    {
    }
}
