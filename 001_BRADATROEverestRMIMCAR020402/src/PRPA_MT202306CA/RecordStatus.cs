using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA
{
    /// <summary>
    /// RecordStatus
    /// </summary>
    [Serializable]
    [Structure(Name = "RecordStatus", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class RecordStatus : InfrastructureRoot, IGraphable
    {
    }
}
