using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    /// <summary>
    /// SupplyOrder
    /// </summary>
    [Serializable]
    [Structure(Name = "SupplyOrder", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SupplyOrder : InfrastructureRoot, IGraphable
    {
    }
}
