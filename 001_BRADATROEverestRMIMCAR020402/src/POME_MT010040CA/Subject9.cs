using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// Links an administerable medicine to an act it is the subject of (subjectOf2)
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject9", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject9 : InfrastructureRoot, IGraphable
    {
    }
}
