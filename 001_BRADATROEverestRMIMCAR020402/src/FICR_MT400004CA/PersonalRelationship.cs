using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// The personal relationship of a person with authority over the covered party
    /// </summary>
    [Serializable]
    [Structure(Name = "PersonalRelationship", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PersonalRelationship : InfrastructureRoot, IGraphable
    {
    }
}
