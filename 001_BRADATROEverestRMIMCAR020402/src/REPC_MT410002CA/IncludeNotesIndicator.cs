using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA
{
    /// <summary>
    /// IncludeNotesIndicator
    /// </summary>
    [Serializable]
    [Structure(Name = "IncludeNotesIndicator", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class IncludeNotesIndicator : InfrastructureRoot, IGraphable
    {
    }
}
