using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA
{
    /// <summary>
    /// Component2
    /// </summary>
    [Serializable]
    [Structure(Name = "Component2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Component2 : InfrastructureRoot, IGraphable
    {
    }
}
