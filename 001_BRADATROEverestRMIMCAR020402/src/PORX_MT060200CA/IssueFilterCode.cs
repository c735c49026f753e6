using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA
{
    /// <summary>
    /// IssueFilterCode
    /// </summary>
    [Serializable]
    [Structure(Name = "IssueFilterCode", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class IssueFilterCode : InfrastructureRoot, IGraphable
    {
    }
}
