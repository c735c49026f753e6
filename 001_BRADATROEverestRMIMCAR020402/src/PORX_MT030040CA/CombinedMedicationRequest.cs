using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA
{
    /// <summary>
    /// CombinedMedicationRequest
    /// </summary>
    [Serializable]
    [Structure(Name = "CombinedMedicationRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class CombinedMedicationRequest : InfrastructureRoot, IGraphable
    {
    }
}
