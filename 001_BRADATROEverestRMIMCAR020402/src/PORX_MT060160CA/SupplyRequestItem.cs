using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    /// <summary>
    /// SupplyRequestItem
    /// </summary>
    [Serializable]
    [Structure(Name = "SupplyRequestItem", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SupplyRequestItem : InfrastructureRoot, IGraphable
    {
    }
}
