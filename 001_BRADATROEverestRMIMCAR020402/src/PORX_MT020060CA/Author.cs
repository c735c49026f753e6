using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020060CA
{
    /// <summary>
    /// Author
    /// </summary>
    [Serializable]
    [Structure(Name = "Author", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Author : InfrastructureRoot, IGraphable
    {
    }
}
