using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060190CA
{
    /// <summary>
    /// MedicationRecord
    /// </summary>
    [Serializable]
    [Structure(Name = "MedicationRecord", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class MedicationRecord : InfrastructureRoot, IGraphable
    {
    }
}
