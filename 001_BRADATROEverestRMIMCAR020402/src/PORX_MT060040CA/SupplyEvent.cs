using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA
{
    /// <summary>
    /// SupplyEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "SupplyEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SupplyEvent : InfrastructureRoot, IGraphable
    {
    }
}
