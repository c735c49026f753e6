using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA
{
    /// <summary>
    /// QualifiedEntity
    /// </summary>
    [Serializable]
    [Structure(Name = "QualifiedEntity", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class QualifiedEntity : InfrastructureRoot, IGraphable
    {
    }
}
