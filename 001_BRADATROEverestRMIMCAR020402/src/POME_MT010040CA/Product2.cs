using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// Links an administerable medicine to the act it is a product of (productOf1)
    /// </summary>
    [Serializable]
    [Structure(Name = "Product2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Product2 : InfrastructureRoot, IGraphable
    {
    }
}
