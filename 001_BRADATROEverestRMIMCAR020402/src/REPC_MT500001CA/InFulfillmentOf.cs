using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA
{
    /// <summary>
    /// InFulfillmentOf
    /// </summary>
    [Serializable]
    [Structure(Name = "InFulfillmentOf", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InFulfillmentOf : InfrastructureRoot, IGraphable
    {
    }
}
