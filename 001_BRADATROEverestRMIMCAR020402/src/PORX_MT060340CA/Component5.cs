using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// Component5
    /// </summary>
    [Serializable]
    [Structure(Name = "Component5", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Component5 : InfrastructureRoot, IGraphable
    {
    }
}
