using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA
{
    /// <summary>
    /// AdjudicatedResultOutcome
    /// </summary>
    [Serializable]
    [Structure(Name = "AdjudicatedResultOutcome", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AdjudicatedResultOutcome : InfrastructureRoot, IGraphable
    {
    }
}
