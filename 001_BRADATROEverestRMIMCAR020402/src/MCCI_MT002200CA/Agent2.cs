using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA
{
    /// <summary>
    /// Agent2
    /// </summary>
    [Serializable]
    [Structure(Name = "Agent2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Agent2 : InfrastructureRoot, IGraphable
    {
    }
}
