using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA
{
    /// <summary>
    /// InFulfillmentOf6
    /// </summary>
    [Serializable]
    [Structure(Name = "InFulfillmentOf6", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InFulfillmentOf6 : InfrastructureRoot, IGraphable
    {
    }
}
