using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA
{
    /// <summary>
    /// ProviderID
    /// </summary>
    [Serializable]
    [Structure(Name = "ProviderID", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ProviderID : InfrastructureRoot, IGraphable
    {
    }
}
