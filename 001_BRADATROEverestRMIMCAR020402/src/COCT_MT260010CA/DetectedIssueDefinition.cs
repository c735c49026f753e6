using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA
{
    /// <summary>
    /// DetectedIssueDefinition
    /// </summary>
    [Serializable]
    [Structure(Name = "DetectedIssueDefinition", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DetectedIssueDefinition : InfrastructureRoot, IGraphable
    {
    }
}
