using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA
{
    /// <summary>
    /// Component1
    /// </summary>
    [Serializable]
    [Structure(Name = "Component1", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Component1 : InfrastructureRoot, IGraphable
    {
    }
}
