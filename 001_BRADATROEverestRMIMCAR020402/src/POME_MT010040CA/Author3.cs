using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// The author of an administration guideline
    /// </summary>
    [Serializable]
    [Structure(Name = "Author3", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Author3 : InfrastructureRoot, IGraphable
    {
    }
}
