using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA
{
    /// <summary>
    /// Assignees
    /// </summary>
    [Serializable]
    [Structure(Name = "Assignees", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Assignees : InfrastructureRoot, IGraphable
    {
    }
}
