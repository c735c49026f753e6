using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    /// <summary>
    /// The vaccine that was administered
    /// </summary>
    [Serializable]
    [Structure(Name = "AdministerableMedicine", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AdministerableMedicine : InfrastructureRoot, IGraphable
    {
    }
}
