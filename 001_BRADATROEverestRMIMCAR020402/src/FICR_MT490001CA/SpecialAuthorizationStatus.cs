using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA
{
    /// <summary>
    /// Query parameter: the status of the special authorizations asked for
    /// </summary>
    [Serializable]
    [Structure(Name = "SpecialAuthorizationStatus", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SpecialAuthorizationStatus : InfrastructureRoot, IGraphable
    {
    }
}
