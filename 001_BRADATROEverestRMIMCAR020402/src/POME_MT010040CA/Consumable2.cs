using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// Links an administerable medicine to the act it is consumed in
    /// </summary>
    [Serializable]
    [Structure(Name = "Consumable2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Consumable2 : InfrastructureRoot, IGraphable
    {
    }
}
