using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA
{
    /// <summary>
    /// DetectedIssueEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "DetectedIssueEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DetectedIssueEvent : InfrastructureRoot, IGraphable
    {
    }
}
