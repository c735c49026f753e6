using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// A characteristic of an administerable medicine
    /// </summary>
    [Serializable]
    [Structure(Name = "Characteristic", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Characteristic : InfrastructureRoot, IGraphable
    {
    }
}
