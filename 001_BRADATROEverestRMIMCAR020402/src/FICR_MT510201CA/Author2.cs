using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// The author of a policy or account
    /// </summary>
    [Serializable]
    [Structure(Name = "Author2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Author2 : InfrastructureRoot, IGraphable
    {
    }
}
