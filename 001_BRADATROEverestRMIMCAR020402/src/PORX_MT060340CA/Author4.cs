using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// Author4
    /// </summary>
    [Serializable]
    [Structure(Name = "Author4", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Author4 : InfrastructureRoot, IGraphable
    {
    }
}
