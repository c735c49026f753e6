using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// The medicine described as an administerable material
    /// </summary>
    [Serializable]
    [Structure(Name = "Medicine", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Medicine : InfrastructureRoot, IGraphable
    {
    }
}
