using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA
{
    /// <summary>
    /// IncludeEventHistoryIndicator
    /// </summary>
    [Serializable]
    [Structure(Name = "IncludeEventHistoryIndicator", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class IncludeEventHistoryIndicator : InfrastructureRoot, IGraphable
    {
    }
}
