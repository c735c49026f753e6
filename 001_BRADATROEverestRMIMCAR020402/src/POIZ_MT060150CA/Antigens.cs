using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    /// <summary>
    /// An antigen that is an ingredient of the administered vaccine
    /// </summary>
    [Serializable]
    [Structure(Name = "Antigens", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Antigens : InfrastructureRoot, IGraphable
    {
    }
}
