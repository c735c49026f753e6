using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400001CA
{
    /// <summary>
    /// The criteria that support a special authorization request
    /// </summary>
    [Serializable]
    [Structure(Name = "SpecialAuthorizationCriteria", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SpecialAuthorizationCriteria : InfrastructureRoot, IGraphable
    {
    }
}
