using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA
{
    /// <summary>
    /// ObservationChoice
    /// </summary>
    [Serializable]
    [Structure(Name = "ObservationChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public abstract class ObservationChoice : InfrastructureRoot, IGraphable
    {
    }
}
