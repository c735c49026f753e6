using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// InFulfillmentOf4
    /// </summary>
    [Serializable]
    [Structure(Name = "InFulfillmentOf4", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InFulfillmentOf4 : InfrastructureRoot, IGraphable
    {
    }
}
