using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306010CA
{
    /// <summary>
    /// ResponseObject
    /// </summary>
    [Serializable]
    [Structure(Name = "ResponseObject", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ResponseObject : InfrastructureRoot, IGraphable
    {
    }
}
