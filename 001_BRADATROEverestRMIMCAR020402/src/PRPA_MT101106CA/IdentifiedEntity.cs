using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA
{
    /// <summary>
    /// IdentifiedEntity
    /// </summary>
    [Serializable]
    [Structure(Name = "IdentifiedEntity", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class IdentifiedEntity : InfrastructureRoot, IGraphable
    {
    }
}
