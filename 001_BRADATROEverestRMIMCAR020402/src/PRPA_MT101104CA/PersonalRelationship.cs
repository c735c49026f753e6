using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA
{
    /// <summary>
    /// PersonalRelationship
    /// </summary>
    [Serializable]
    [Structure(Name = "PersonalRelationship", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PersonalRelationship : InfrastructureRoot, IGraphable
    {
    }
}
