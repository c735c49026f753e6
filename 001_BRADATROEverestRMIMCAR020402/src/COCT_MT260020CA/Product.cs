using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA
{
    /// <summary>
    /// Product
    /// </summary>
    [Serializable]
    [Structure(Name = "Product", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Product : InfrastructureRoot, IGraphable
    {
    }
}
