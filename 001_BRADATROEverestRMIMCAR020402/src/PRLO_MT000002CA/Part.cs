using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA
{
    /// <summary>
    /// Part
    /// </summary>
    [Serializable]
    [Structure(Name = "Part", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Part : InfrastructureRoot, IGraphable
    {
    }
}
