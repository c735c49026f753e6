using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306011CA
{
    /// <summary>
    /// Assigned entity: a provider role played by a person on behalf of an organization (one of the RoleChoice options)
    /// </summary>
    [Serializable]
    [Structure(Name = "AssignedEntity", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AssignedEntity : RoleChoice, IGraphable
    {
    }
}
