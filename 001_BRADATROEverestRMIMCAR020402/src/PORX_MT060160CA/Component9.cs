using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    /// <summary>
    /// Component9
    /// </summary>
    [Serializable]
    [Structure(Name = "Component9", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Component9 : InfrastructureRoot, IGraphable
    {
    }
}
