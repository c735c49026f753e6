using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA
{
    /// <summary>
    /// The special authorization that a request is in fulfillment of
    /// </summary>
    [Serializable]
    [Structure(Name = "SpecialAuthorization", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SpecialAuthorization : InfrastructureRoot, IGraphable
    {
    }
}
