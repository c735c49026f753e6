using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230002CA
{
    /// <summary>
    /// Component4
    /// </summary>
    [Serializable]
    [Structure(Name = "Component4", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Component4 : InfrastructureRoot, IGraphable
    {
    }
}
