using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA
{
    /// <summary>
    /// Indicates whether issues were detected for the immunization
    /// </summary>
    [Serializable]
    [Structure(Name = "DetectedIssuesIndicator", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DetectedIssuesIndicator : InfrastructureRoot, IGraphable
    {
    }
}
