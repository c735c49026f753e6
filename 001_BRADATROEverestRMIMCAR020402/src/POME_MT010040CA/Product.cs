using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// Links an administerable medicine to an act it is a product of (productOf2)
    /// </summary>
    [Serializable]
    [Structure(Name = "Product", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Product : InfrastructureRoot, IGraphable
    {
    }
}
