using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    /// <summary>
    /// Component6
    /// </summary>
    [Serializable]
    [Structure(Name = "Component6", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Component6 : InfrastructureRoot, IGraphable
    {
    }
}
