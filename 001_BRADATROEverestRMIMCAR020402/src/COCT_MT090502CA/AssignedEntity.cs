using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090502CA
{
    /// <summary>
    /// AssignedEntity
    /// </summary>
    [Serializable]
    [Structure(Name = "AssignedEntity", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AssignedEntity : InfrastructureRoot, IGraphable
    {
    }
}
