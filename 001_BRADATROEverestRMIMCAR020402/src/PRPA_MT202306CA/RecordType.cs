using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA
{
    /// <summary>
    /// RecordType
    /// </summary>
    [Serializable]
    [Structure(Name = "RecordType", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class RecordType : InfrastructureRoot, IGraphable
    {
    }
}
