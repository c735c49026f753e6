using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA
{
    /// <summary>
    /// AssignedPerson
    /// </summary>
    [Serializable]
    [Structure(Name = "AssignedPerson", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AssignedPerson : InfrastructureRoot, IGraphable
    {
    }
}
