using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT630000CA
{
    /// <summary>
    /// The summary amounts of a group of adjudication results
    /// </summary>
    [Serializable]
    [Structure(Name = "AdjudResultsGroupSummaryData", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AdjudResultsGroupSummaryData : InfrastructureRoot, IGraphable
    {
    }
}
