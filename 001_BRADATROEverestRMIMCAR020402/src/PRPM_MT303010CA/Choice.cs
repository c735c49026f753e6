using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// Base of a choice (ServiceDeliveryLocation and POIZ_MT060150CA.NoImmunizationReason derive from it)
    /// </summary>
    [Serializable]
    [Structure(Name = "Choice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public abstract class Choice : InfrastructureRoot, IGraphable
    {
    }
}
