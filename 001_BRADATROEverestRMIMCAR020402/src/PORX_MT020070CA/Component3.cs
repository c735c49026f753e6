using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020070CA
{
    /// <summary>
    /// Component3
    /// </summary>
    [Serializable]
    [Structure(Name = "Component3", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Component3 : InfrastructureRoot, IGraphable
    {
    }
}
