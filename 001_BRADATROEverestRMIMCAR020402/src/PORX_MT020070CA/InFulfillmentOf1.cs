using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020070CA
{
    /// <summary>
    /// InFulfillmentOf1
    /// </summary>
    [Serializable]
    [Structure(Name = "InFulfillmentOf1", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InFulfillmentOf1 : InfrastructureRoot, IGraphable
    {
    }
}
