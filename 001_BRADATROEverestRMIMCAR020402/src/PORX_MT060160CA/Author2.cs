using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    /// <summary>
    /// Author2
    /// </summary>
    [Serializable]
    [Structure(Name = "Author2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Author2 : InfrastructureRoot, IGraphable
    {
    }
}
