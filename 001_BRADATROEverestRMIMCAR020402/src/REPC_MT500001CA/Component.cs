using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA
{
    /// <summary>
    /// Component
    /// </summary>
    [Serializable]
    [Structure(Name = "Component", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Component : InfrastructureRoot, IGraphable
    {
    }
}
