using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060060CA
{
    /// <summary>
    /// SupplyEventFutureSummary
    /// </summary>
    [Serializable]
    [Structure(Name = "SupplyEventFutureSummary", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SupplyEventFutureSummary : InfrastructureRoot, IGraphable
    {
    }
}
