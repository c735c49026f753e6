using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA
{
    /// <summary>
    /// IncludeHistoryIndicator
    /// </summary>
    [Serializable]
    [Structure(Name = "IncludeHistoryIndicator", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class IncludeHistoryIndicator : InfrastructureRoot, IGraphable
    {
    }
}
