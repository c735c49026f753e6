using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA
{
    /// <summary>
    /// RegistrationRequest
    /// </summary>
    [Serializable]
    [Structure(Name = "RegistrationRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class RegistrationRequest<Act> : InfrastructureRoot, IGraphable
    {
    }
}
