using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA
{
    /// <summary>
    /// Part2
    /// </summary>
    [Serializable]
    [Structure(Name = "Part2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Part2 : InfrastructureRoot, IGraphable
    {
    }
}
