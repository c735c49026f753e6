using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA
{
    /// <summary>
    /// The manufactured product that the vaccine is
    /// </summary>
    [Serializable]
    [Structure(Name = "ManufacturedProduct", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ManufacturedProduct : InfrastructureRoot, IGraphable
    {
    }
}
